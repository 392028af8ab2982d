namespace dordalio.Skyline.Properties {
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class Resources {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new System.Resources.ResourceManager("dordalio.Skyline.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AbstractModificationMatcherFoundMatches__0__equals__1__ {
            get {
                return ResourceManager.GetString("AbstractModificationMatcherFoundMatches__0__equals__1__", resourceCulture);
            }
        }

        public static string AbstractSpectrumGraphItem_AddAnnotations_ {
            get {
                return ResourceManager.GetString("AbstractSpectrumGraphItem_AddAnnotations_", resourceCulture);
            }
        }

        public static string AbstractSpectrumGraphItem_GetLabel_rank__0__ {
            get {
                return ResourceManager.GetString("AbstractSpectrumGraphItem_GetLabel_rank__0__", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap add_pro32 {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("add_pro32", resourceCulture);
            }
        }

        public static string AddIrtCalculatorDlg_OkDialog_Please_choose_the_iRT_calculator_you_would_like_to_add {
            get {
                return ResourceManager.GetString("AddIrtCalculatorDlg_OkDialog_Please_choose_the_iRT_calculator_you_would_like_to_add", resourceCulture);
            }
        }

        public static string AddIrtCalculatorDlg_OkDialog_Please_specify_a_path_to_an_existing_iRT_database {
            get {
                return ResourceManager.GetString("AddIrtCalculatorDlg_OkDialog_Please_specify_a_path_to_an_existing_iRT_database", resourceCulture);
            }
        }

        public static string AddIrtCalculatorDlg_OkDialog_The_file__0__is_not_an_iRT_database {
            get {
                return ResourceManager.GetString("AddIrtCalculatorDlg_OkDialog_The_file__0__is_not_an_iRT_database", resourceCulture);
            }
        }

        public static string AddIrtCalculatorDlgOkDialogThe_file__0__does_not_exist {
            get {
                return ResourceManager.GetString("AddIrtCalculatorDlgOkDialogThe_file__0__does_not_exist", resourceCulture);
            }
        }

        public static string AddIrtPeptidesDlg_AddIrtPeptidesDlg_Success {
            get {
                return ResourceManager.GetString("AddIrtPeptidesDlg_AddIrtPeptidesDlg_Success", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_Comparison_name_cannot_be_empty_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_Comparison_name_cannot_be_empty_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_Error_applying_imported_peak_boundaries___0_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_Error_applying_imported_peak_boundaries___0_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_File_path_cannot_be_empty_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_File_path_cannot_be_empty_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_File_path_field_must_contain_a_path_to_a_valid_file_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_File_path_field_must_contain_a_path_to_a_valid_file_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_Model_must_be_trained_before_it_can_be_used_for_peak_boundary_comparison_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_Model_must_be_trained_before_it_can_be_used_for_peak_boundary_comparison_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_The_current_file_or_model_has_no_q_values_or_scores_to_analyze___Either_q_values_or_scores_are_necessary_to_compare_peak_picking_tools_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_The_current_file_or_model_has_no_q_values_or_scores_to_analyze___Either_q_values_or_scores_are_necessary_to_compare_peak_picking_tools_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_The_imported_file_does_not_contain_any_peak_boundaries_for__0__transition_group___file_pairs___These_chromatograms_will_be_treated_as_if_no_boundary_was_selected_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_The_imported_file_does_not_contain_any_peak_boundaries_for__0__transition_group___file_pairs___These_chromatograms_will_be_treated_as_if_no_boundary_was_selected_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_The_selected_file_or_model_does_not_assign_peak_boundaries_to_any_chromatograms_in_the_document___Please_select_a_different_model_or_file_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_The_selected_file_or_model_does_not_assign_peak_boundaries_to_any_chromatograms_in_the_document___Please_select_a_different_model_or_file_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_The_selected_model_is_already_included_in_the_list_of_comparisons__Please_choose_another_model_ {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_The_selected_model_is_already_included_in_the_list_of_comparisons__Please_choose_another_model_", resourceCulture);
            }
        }

        public static string AddPeakCompareDlg_OkDialog_There_is_already_an_imported_file_with_the_current_name___Please_choose_another_name {
            get {
                return ResourceManager.GetString("AddPeakCompareDlg_OkDialog_There_is_already_an_imported_file_with_the_current_name___Please_choose_another_name", resourceCulture);
            }
        }

        public static string Adduct_ApplyToMolecule_Adduct___0___calls_for_removing_more__1__atoms_than_are_found_in_the_molecule__2_ {
            get {
                return ResourceManager.GetString("Adduct_ApplyToMolecule_Adduct___0___calls_for_removing_more__1__atoms_than_are_found_in_the_molecule__2_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_FindProgramPath_A_tool_requires_Program__0__Version__1__and_it_is_not_specified_with_the___tool_program_macro_and___tool_program_path_commands__Tool_Installation_Canceled_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_FindProgramPath_A_tool_requires_Program__0__Version__1__and_it_is_not_specified_with_the___tool_program_macro_and___tool_program_path_commands__Tool_Installation_Canceled_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_InstallProgram_Error__Package_installation_not_handled_in_SkylineRunner___If_you_have_already_handled_package_installation_use_the___tool_ignore_required_packages_flag {
            get {
                return ResourceManager.GetString("AddZipToolHelper_InstallProgram_Error__Package_installation_not_handled_in_SkylineRunner___If_you_have_already_handled_package_installation_use_the___tool_ignore_required_packages_flag", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwrite__in_the_file__0_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwrite__in_the_file__0_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwrite_Error__There_is_a_conflicting_tool {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwrite_Error__There_is_a_conflicting_tool", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwrite_Overwriting_tool___0_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwrite_Overwriting_tool___0_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwrite_Please_specify__overwrite__or__parallel__with_the___tool_zip_conflict_resolution_command_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwrite_Please_specify__overwrite__or__parallel__with_the___tool_zip_conflict_resolution_command_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwriteAnnotations_There_are_annotations_with_conflicting_names__Please_use_the___tool_zip_overwrite_annotations_command_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwriteAnnotations_There_are_annotations_with_conflicting_names__Please_use_the___tool_zip_overwrite_annotations_command_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwriteAnnotations_There_are_conflicting_annotations__Keeping_existing_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwriteAnnotations_There_are_conflicting_annotations__Keeping_existing_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwriteAnnotations_There_are_conflicting_annotations__Overwriting_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwriteAnnotations_There_are_conflicting_annotations__Overwriting_", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwriteAnnotations_Warning__the_annotation__0__is_being_overwritten {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwriteAnnotations_Warning__the_annotation__0__is_being_overwritten", resourceCulture);
            }
        }

        public static string AddZipToolHelper_ShouldOverwriteAnnotations_Warning__the_annotation__0__may_not_be_what_your_tool_requires_ {
            get {
                return ResourceManager.GetString("AddZipToolHelper_ShouldOverwriteAnnotations_Warning__the_annotation__0__may_not_be_what_your_tool_requires_", resourceCulture);
            }
        }

        public static string AlertDlg_GetDefaultButtonText__Abort {
            get {
                return ResourceManager.GetString("AlertDlg_GetDefaultButtonText__Abort", resourceCulture);
            }
        }

        public static string AlertDlg_GetDefaultButtonText__Ignore {
            get {
                return ResourceManager.GetString("AlertDlg_GetDefaultButtonText__Ignore", resourceCulture);
            }
        }

        public static string AlertDlg_GetDefaultButtonText_Cancel {
            get {
                return ResourceManager.GetString("AlertDlg_GetDefaultButtonText_Cancel", resourceCulture);
            }
        }

        public static string AlertDlg_GetDefaultButtonText_OK {
            get {
                return ResourceManager.GetString("AlertDlg_GetDefaultButtonText_OK", resourceCulture);
            }
        }

        public static string AlignmentForm_UpdateGraph_Outliers {
            get {
                return ResourceManager.GetString("AlignmentForm_UpdateGraph_Outliers", resourceCulture);
            }
        }

        public static string AlignmentForm_UpdateGraph_Peptides_Refined {
            get {
                return ResourceManager.GetString("AlignmentForm_UpdateGraph_Peptides_Refined", resourceCulture);
            }
        }

        public static string AlignmentForm_UpdateGraph_Time_from__0__ {
            get {
                return ResourceManager.GetString("AlignmentForm_UpdateGraph_Time_from__0__", resourceCulture);
            }
        }

        public static string AllChromatogramsGraph_btnCancelFile_Click_Cancel_file {
            get {
                return ResourceManager.GetString("AllChromatogramsGraph_btnCancelFile_Click_Cancel_file", resourceCulture);
            }
        }

        public static string AllChromatogramsGraph_UpdateStatus__0__of__1__files {
            get {
                return ResourceManager.GetString("AllChromatogramsGraph_UpdateStatus__0__of__1__files", resourceCulture);
            }
        }

        public static string AllChromatogramsGraph_UpdateStatus_Joining_chromatograms___ {
            get {
                return ResourceManager.GetString("AllChromatogramsGraph_UpdateStatus_Joining_chromatograms___", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap AllIonsStatusButton {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("AllIonsStatusButton", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap AnnotatedSpectum {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("AnnotatedSpectum", resourceCulture);
            }
        }

        public static string AnnotationDef_AnnotationTarget_Peptides {
            get {
                return ResourceManager.GetString("AnnotationDef_AnnotationTarget_Peptides", resourceCulture);
            }
        }

        public static string AnnotationDef_AnnotationTarget_Precursors {
            get {
                return ResourceManager.GetString("AnnotationDef_AnnotationTarget_Precursors", resourceCulture);
            }
        }

        public static string AnnotationDef_AnnotationTarget_Proteins {
            get {
                return ResourceManager.GetString("AnnotationDef_AnnotationTarget_Proteins", resourceCulture);
            }
        }

        public static string AnnotationDef_AnnotationTarget_Transitions {
            get {
                return ResourceManager.GetString("AnnotationDef_AnnotationTarget_Transitions", resourceCulture);
            }
        }

        public static string AnnotationHelper_GetReplicateIndicices_False {
            get {
                return ResourceManager.GetString("AnnotationHelper_GetReplicateIndicices_False", resourceCulture);
            }
        }

        public static string AnnotationHelper_GetReplicateIndicices_True {
            get {
                return ResourceManager.GetString("AnnotationHelper_GetReplicateIndicices_True", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap ArdiaIcon {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ArdiaIcon", resourceCulture);
            }
        }

        public static string AreaChartPropertyDlg_ValidateDotpDecimal__0__must_contain_a_decimal_value {
            get {
                return ResourceManager.GetString("AreaChartPropertyDlg_ValidateDotpDecimal__0__must_contain_a_decimal_value", resourceCulture);
            }
        }

        public static string AreaCvToolbarProperties_btnOk_Click_Invalid_CV_cutoff_entered {
            get {
                return ResourceManager.GetString("AreaCvToolbarProperties_btnOk_Click_Invalid_CV_cutoff_entered", resourceCulture);
            }
        }

        public static string AreaCVToolbarProperties_btnOk_Click_Invalid_maximum_CV_entered {
            get {
                return ResourceManager.GetString("AreaCVToolbarProperties_btnOk_Click_Invalid_maximum_CV_entered", resourceCulture);
            }
        }

        public static string AreaCvToolbarProperties_btnOk_Click_Invalid_maximum_frequency_entered {
            get {
                return ResourceManager.GetString("AreaCvToolbarProperties_btnOk_Click_Invalid_maximum_frequency_entered", resourceCulture);
            }
        }

        public static string AreaCVToolbarProperties_btnOk_Click_Invalid_maximum_log_10_area_entered {
            get {
                return ResourceManager.GetString("AreaCVToolbarProperties_btnOk_Click_Invalid_maximum_log_10_area_entered", resourceCulture);
            }
        }

        public static string AreaCVToolbarProperties_btnOk_Click_Invalid_minimum_log_10_area_entered {
            get {
                return ResourceManager.GetString("AreaCVToolbarProperties_btnOk_Click_Invalid_minimum_log_10_area_entered", resourceCulture);
            }
        }

        public static string AreaCvToolbarProperties_btnOk_Click_Invalid_Q_value_entered {
            get {
                return ResourceManager.GetString("AreaCvToolbarProperties_btnOk_Click_Invalid_Q_value_entered", resourceCulture);
            }
        }

        public static string AreaReplicateGraphPane_InitFromData_Expected {
            get {
                return ResourceManager.GetString("AreaReplicateGraphPane_InitFromData_Expected", resourceCulture);
            }
        }

        public static string AreaReplicateGraphPane_UpdateGraph_Peak_Area {
            get {
                return ResourceManager.GetString("AreaReplicateGraphPane_UpdateGraph_Peak_Area", resourceCulture);
            }
        }

        public static string AreaReplicateGraphPane_UpdateGraph_Peak_Area_Ratio_To__0_ {
            get {
                return ResourceManager.GetString("AreaReplicateGraphPane_UpdateGraph_Peak_Area_Ratio_To__0_", resourceCulture);
            }
        }

        public static string AssociateProteinsDlg_ApplyChanges_Associated_proteins {
            get {
                return ResourceManager.GetString("AssociateProteinsDlg_ApplyChanges_Associated_proteins", resourceCulture);
            }
        }

        public static string AssociateProteinsDlg_UseBackgroundProteome_No_background_proteome_defined {
            get {
                return ResourceManager.GetString("AssociateProteinsDlg_UseBackgroundProteome_No_background_proteome_defined", resourceCulture);
            }
        }

        public static string AssociateProteinsDlg_UseFastaFile_An_error_occurred_during_protein_association_ {
            get {
                return ResourceManager.GetString("AssociateProteinsDlg_UseFastaFile_An_error_occurred_during_protein_association_", resourceCulture);
            }
        }

        public static string AssociateProteinsDlg_UseFastaFile_There_was_an_error_reading_from_the_file_ {
            get {
                return ResourceManager.GetString("AssociateProteinsDlg_UseFastaFile_There_was_an_error_reading_from_the_file_", resourceCulture);
            }
        }

        public static string AsyncChromatogramsGraph_Render__0___sample__1_ {
            get {
                return ResourceManager.GetString("AsyncChromatogramsGraph_Render__0___sample__1_", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap AuditLog {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("AuditLog", resourceCulture);
            }
        }

        public static string BiblioSpecLiteBuilder_AmbiguousMatches_The_library_built_successfully__Spectra_matching_the_following_peptides_had_multiple_ambiguous_peptide_matches_and_were_excluded_ {
            get {
                return ResourceManager.GetString("BiblioSpecLiteBuilder_AmbiguousMatches_The_library_built_successfully__Spectra_matching_the_following_peptides_had_multiple_ambiguous_peptide_matches_and_were_excluded_", resourceCulture);
            }
        }

        public static string BiblioSpecLiteLibrary_CreateCache_No_spectra_were_found_in_the_library__0__ {
            get {
                return ResourceManager.GetString("BiblioSpecLiteLibrary_CreateCache_No_spectra_were_found_in_the_library__0__", resourceCulture);
            }
        }

        public static string BiblioSpecLiteLibrary_Load_Failed_loading_library__0__ {
            get {
                return ResourceManager.GetString("BiblioSpecLiteLibrary_Load_Failed_loading_library__0__", resourceCulture);
            }
        }

        public static string BiblioSpecLiteLibrary_Load_Invalid_precursor_charge__0__found__File_may_be_corrupted {
            get {
                return ResourceManager.GetString("BiblioSpecLiteLibrary_Load_Invalid_precursor_charge__0__found__File_may_be_corrupted", resourceCulture);
            }
        }

        public static string BiblioSpecLiteLibrary_ReadRedundantSpectrum_Spectrum_peaks__0__excede_the_maximum_allowed__1__ {
            get {
                return ResourceManager.GetString("BiblioSpecLiteLibrary_ReadRedundantSpectrum_Spectrum_peaks__0__excede_the_maximum_allowed__1__", resourceCulture);
            }
        }

        public static string BiblioSpecLiteLibrary_ReadSpectrum_Unexpected_SQLite_failure_reading__0__ {
            get {
                return ResourceManager.GetString("BiblioSpecLiteLibrary_ReadSpectrum_Unexpected_SQLite_failure_reading__0__", resourceCulture);
            }
        }

        public static string BioMassCalc_ApplyAdductToFormula_Failed_parsing_adduct_description___0__ {
            get {
                return ResourceManager.GetString("BioMassCalc_ApplyAdductToFormula_Failed_parsing_adduct_description___0__", resourceCulture);
            }
        }

        public static string BioMassCalc_ApplyAdductToFormula_Unknown_symbol___0___in_adduct_description___1__ {
            get {
                return ResourceManager.GetString("BioMassCalc_ApplyAdductToFormula_Unknown_symbol___0___in_adduct_description___1__", resourceCulture);
            }
        }

        public static string BioMassCalc_CalculateMass_The_expression__0__is_not_a_valid_chemical_formula {
            get {
                return ResourceManager.GetString("BioMassCalc_CalculateMass_The_expression__0__is_not_a_valid_chemical_formula", resourceCulture);
            }
        }

        public static string BioMassCalc_SynchMasses_Fixing_isotope_abundance_masses_requires_a_monoisotopic_mass_calculator {
            get {
                return ResourceManager.GetString("BioMassCalc_SynchMasses_Fixing_isotope_abundance_masses_requires_a_monoisotopic_mass_calculator", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap Blank {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Blank", resourceCulture);
            }
        }

        public static string BlibDb_CreateLibraryFromSpectra_Creating_spectral_library_for_imported_transition_list {
            get {
                return ResourceManager.GetString("BlibDb_CreateLibraryFromSpectra_Creating_spectral_library_for_imported_transition_list", resourceCulture);
            }
        }

        public static string BookmarkEnumerator_Current_No_such_chrominfo__0__ {
            get {
                return ResourceManager.GetString("BookmarkEnumerator_Current_No_such_chrominfo__0__", resourceCulture);
            }
        }

        public static string BookmarkEnumerator_Current_No_such_node__0__ {
            get {
                return ResourceManager.GetString("BookmarkEnumerator_Current_No_such_node__0__", resourceCulture);
            }
        }

        public static string BrukerTimsTofMethodExporter_ExportMethod_Error_copying_template_file_ {
            get {
                return ResourceManager.GetString("BrukerTimsTofMethodExporter_ExportMethod_Error_copying_template_file_", resourceCulture);
            }
        }

        public static string BuildBackgroundProteomeDlg_AddFastaFile_The_added_file_included__0__repeated_protein_sequences__Their_names_were_added_as_aliases_to_ensure_the_protein_list_contains_only_one_copy_of_each_sequence_ {
            get {
                return ResourceManager.GetString("BuildBackgroundProteomeDlg_AddFastaFile_The_added_file_included__0__repeated_protein_sequences__Their_names_were_added_as_aliases_to_ensure_the_protein_list_contains_only_one_copy_of_each_sequence_", resourceCulture);
            }
        }

        public static string BuildBackgroundProteomeDlg_RefreshStatus_Click_the_Add_File_button_to_add_a_FASTA_file_and_create_a_new_proteome_file {
            get {
                return ResourceManager.GetString("BuildBackgroundProteomeDlg_RefreshStatus_Click_the_Add_File_button_to_add_a_FASTA_file_and_create_a_new_proteome_file", resourceCulture);
            }
        }

        public static string BuildBackgroundProteomeDlg_RefreshStatus_The_proteome_has_already_been_digested {
            get {
                return ResourceManager.GetString("BuildBackgroundProteomeDlg_RefreshStatus_The_proteome_has_already_been_digested", resourceCulture);
            }
        }

        public static string BuildLibraryDlg_btnPrevious_Click__Next__ {
            get {
                return ResourceManager.GetString("BuildLibraryDlg_btnPrevious_Click__Next__", resourceCulture);
            }
        }

        public static string BuildLibraryDlg_OkWizardPage_Finish {
            get {
                return ResourceManager.GetString("BuildLibraryDlg_OkWizardPage_Finish", resourceCulture);
            }
        }

        public static string BuildLibraryDlg_ValidateBuilder_Add_peptide_precursors_to_the_document_to_build_a_library_from_Koina_predictions_ {
            get {
                return ResourceManager.GetString("BuildLibraryDlg_ValidateBuilder_Add_peptide_precursors_to_the_document_to_build_a_library_from_Koina_predictions_", resourceCulture);
            }
        }

        public static string BuildLibraryDlg_ValidateBuilder_The_lab_authority_name__0__is_not_valid_This_should_look_like_an_internet_server_address_e_g_mylab_myu_edu_and_be_unlikely_to_be_used_by_any_other_lab_but_need_not_refer_to_an_actual_server {
            get {
                return ResourceManager.GetString("BuildLibraryDlg_ValidateBuilder_The_lab_authority_name__0__is_not_valid_This_should_look_like_an_internet_server_address_e_g_mylab_myu_edu_and_be_unlikely_to_be_used_by_any_other_lab_but_need_not_refer_to_an_actual_server", resourceCulture);
            }
        }

        public static string BuildLibraryDlg_ValidateBuilder_The_library_identifier__0__is_not_valid_Identifiers_start_with_a_letter_number_or_underscore_and_contain_only_letters_numbers_underscores_and_dashes {
            get {
                return ResourceManager.GetString("BuildLibraryDlg_ValidateBuilder_The_library_identifier__0__is_not_valid_Identifiers_start_with_a_letter_number_or_underscore_and_contain_only_letters_numbers_underscores_and_dashes", resourceCulture);
            }
        }

        public static string BuildPeptideSearchLibraryControl_AddIrtLibraryTable_An_error_occurred_while_processing_retention_times_ {
            get {
                return ResourceManager.GetString("BuildPeptideSearchLibraryControl_AddIrtLibraryTable_An_error_occurred_while_processing_retention_times_", resourceCulture);
            }
        }

        public static string BuildPeptideSearchLibraryControl_AddIrtLibraryTable_Processing_Retention_Times {
            get {
                return ResourceManager.GetString("BuildPeptideSearchLibraryControl_AddIrtLibraryTable_Processing_Retention_Times", resourceCulture);
            }
        }

        public static string CachedLibrary_WarnInvalidEntries_ {
            get {
                return ResourceManager.GetString("CachedLibrary_WarnInvalidEntries_", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap CacheFile {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("CacheFile", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap ImsDB {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ImsDB", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap IrtCalculator {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("IrtCalculator", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap OptDB {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("OptDB", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap ProtDB {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("ProtDB", resourceCulture);
            }
        }

        public static string CalculateIsolationSchemeDlg_OkDialog_Start_value_must_be_less_than_End_value {
            get {
                return ResourceManager.GetString("CalculateIsolationSchemeDlg_OkDialog_Start_value_must_be_less_than_End_value", resourceCulture);
            }
        }

        public static string CalculateIsolationSchemeDlg_OkDialog_Window_width_must_be_less_than_or_equal_to_the_isolation_range {
            get {
                return ResourceManager.GetString("CalculateIsolationSchemeDlg_OkDialog_Window_width_must_be_less_than_or_equal_to_the_isolation_range", resourceCulture);
            }
        }

        public static string CalculateIsolationSchemeDlg_OkDialog_Window_width_not_even {
            get {
                return ResourceManager.GetString("CalculateIsolationSchemeDlg_OkDialog_Window_width_not_even", resourceCulture);
            }
        }

        public static System.Drawing.Bitmap Calculator {
            get {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Calculator", resourceCulture);
            }
        }

        public static string CalibrateIrtDlg_TryGetLine_The_standard_must_have_two_fixed_points {
            get {
                return ResourceManager.GetString("CalibrateIrtDlg_TryGetLine_The_standard_must_have_two_fixed_points", resourceCulture);
            }
        }

        public static string CalibrationCurveFitter_GetCalibrationCurve_Unable_to_calculate_the_calibration_curve_for_the_because_there_are_different_Precursor_Concentrations_specified_for_the_label__0__ {
            get {
                return ResourceManager.GetString("CalibrationCurveFitter_GetCalibrationCurve_Unable_to_calculate_the_calibration_curve_for_the_because_there_are_different_Precursor_Concentrations_specified_for_the_label__0__", resourceCulture);
            }
        }

        public static string CalibrationGridViewDriver_CiRT_option_name {
            get {
                return ResourceManager.GetString("CalibrationGridViewDriver_CiRT_option_name", resourceCulture);
            }
        }

        public static string ChooseAnnotationsDlg_OkDialog_Change_Annotation_Settings {
            get {
                return ResourceManager.GetString("ChooseAnnotationsDlg_OkDialog_Change_Annotation_Settings", resourceCulture);
            }
        }

        public static string ChooseSchedulingReplicatesDlg_btnOk_Click_Choose_retention_time_filter_replicates {
            get {
                return ResourceManager.GetString("ChooseSchedulingReplicatesDlg_btnOk_Click_Choose_retention_time_filter_replicates", resourceCulture);
            }
        }

        public static string ChromatogramCache_LoadStructs_Please_check_for_a_newer_release_ {
            get {
                return ResourceManager.GetString("ChromatogramCache_LoadStructs_Please_check_for_a_newer_release_", resourceCulture);
            }
        }

        public static string ChromatogramCache_LoadStructs_The_SKYD_file_format__0__is_not_supported_by_Skyline__1__ {
            get {
                return ResourceManager.GetString("ChromatogramCache_LoadStructs_The_SKYD_file_format__0__is_not_supported_by_Skyline__1__", resourceCulture);
            }
        }

        public static string ChromatogramCache_WriteStructs_Failure_writing_cache___Specified__0__peaks_exceed_total_peak_count__1_ {
            get {
                return ResourceManager.GetString("ChromatogramCache_WriteStructs_Failure_writing_cache___Specified__0__peaks_exceed_total_peak_count__1_", resourceCulture);
            }
        }

        public static string ChromatogramDataProvider_GetChromatogram_This_import_appears_to_be_taking_longer_than_expected__If_importing_from_a_network_drive__consider_canceling_this_import__copying_to_local_disk_and_retrying_ {
            get {
                return ResourceManager.GetString("ChromatogramDataProvider_GetChromatogram_This_import_appears_to_be_taking_longer_than_expected__If_importing_from_a_network_drive__consider_canceling_this_import__copying_to_local_disk_and_retrying_", resourceCulture);
            }
        }

        public static string ChromatogramExporter_Export_Corrupted_chromatogram_data_at_charge__0__state_of_peptide__1_ {
            get {
                return ResourceManager.GetString("ChromatogramExporter_Export_Corrupted_chromatogram_data_at_charge__0__state_of_peptide__1_", resourceCulture);
            }
        }
    }
}
