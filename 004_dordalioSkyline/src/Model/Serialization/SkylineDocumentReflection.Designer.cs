#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace dordalio.Skyline.Model.Serialization {

  /// <summary>Holder for reflection information generated from SkylineDocument.proto</summary>
  public static class SkylineDocumentReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static variables
    #endregion
    #region Static constructor
    static SkylineDocumentReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVTa3lsaW5lRG9jdW1lbnQucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90byLYHwoUU2t5bGluZURvY3VtZW50UHJvdG8aYQoLQW5ub3Rh",
            "dGlvbnMSDAoEbm90ZRgBIAEoCRINCgVjb2xvchgCIAEoBRI1CgZ2YWx1ZXMY",
            "AyADKAsyJS5Ta3lsaW5lRG9jdW1lbnRQcm90by5Bbm5vdGF0aW9uVmFsdWUa",
            "MgoPQW5ub3RhdGlvblZhbHVlEgwKBG5hbWUYASABKAkSEQoJdGV4dFZhbHVl",
            "GAIgASgJGvcHCg5UcmFuc2l0aW9uUGVhaxIWCg5yZXBsaWNhdGVJbmRleBgB",
            "IAEoBRIcChRmaWxlSW5kZXhJblJlcGxpY2F0ZRgCIAEoBRIuCgltYXNzRXJy",
            "b3IYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIVCg1yZXRl",
            "bnRpb25UaW1lGAQgASgCEhoKEnN0YXJ0UmV0ZW50aW9uVGltZRgFIAEoAhIY",
            "ChBlbmRSZXRlbnRpb25UaW1lGAYgASgCEjEKC2lvbk1vYmlsaXR5GAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjcKEWlvbk1vYmlsaXR5",
            "V2luZG93GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEgwK",
            "BGFyZWEYCSABKAISFgoOYmFja2dyb3VuZEFyZWEYCiABKAISDgoGaGVpZ2h0",
            "GAsgASgCEgwKBGZ3aG0YDCABKAISGAoQaXNGd2htRGVnZW5lcmF0ZRgNIAEo",
            "CBI1Cgl0cnVuY2F0ZWQYDiABKA4yIi5Ta3lsaW5lRG9jdW1lbnRQcm90by5P",
            "cHRpb25hbEJvb2wSPAoKaWRlbnRpZmllZBgPIAEoDjIoLlNreWxpbmVEb2N1",
            "bWVudFByb3RvLlBlYWtJZGVudGlmaWNhdGlvbhIMCgRyYW5rGBAgASgFEhMK",
            "C3JhbmtCeUxldmVsGBEgASgFEjsKEHBvaW50c0Fjcm9zc1BlYWsYEiABKAsy",
            "IS5Ta3lsaW5lRG9jdW1lbnRQcm90by5PcHRpb25hbEludBIuCgd1c2VyU2V0",
            "GBMgASgOMh0uU2t5bGluZURvY3VtZW50UHJvdG8uVXNlclNldBIYChBvcHRp",
            "bWl6YXRpb25TdGVwGBcgASgREjYKC2Fubm90YXRpb25zGBggASgLMiEuU2t5",
            "bGluZURvY3VtZW50UHJvdG8uQW5ub3RhdGlvbnMSGQoRZm9yY2VkSW50ZWdy",
            "YXRpb24YGSABKAgSTQoPcGVha1NoYXBlVmFsdWVzGBogASgLMjQuU2t5bGlu",
            "ZURvY3VtZW50UHJvdG8uVHJhbnNpdGlvblBlYWsuUGVha1NoYXBlVmFsdWVz",
            "EkYKIGlvbk1vYmlsaXR5Q29sbGlzaW9uQ3Jvc3NTZWN0aW9uGBsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlGl8KD1BlYWtTaGFwZVZhbHVl",
            "cxIOCgZzdGREZXYYASABKAISEAoIc2tld25lc3MYAiABKAISEAoIa3VydG9z",
            "aXMYAyABKAISGAoQc2hhcGVDb3JyZWxhdGlvbhgEIAEoAhpIChFUcmFuc2l0",
            "aW9uUmVzdWx0cxIzCgVwZWFrcxgBIAMoCzIkLlNreWxpbmVEb2N1bWVudFBy",
            "b3RvLlRyYW5zaXRpb25QZWFrGuMMCgpUcmFuc2l0aW9uEi0KB2Zvcm11bGEY",
            "ASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMYXZlcmFn",
            "ZU1hc3NIGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8K",
            "CW1vbm9NYXNzSBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI1Cg9jdXN0b21faW9uX25hbWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNwoRbWVhc3VyZWRfaW9uX25hbWUYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoOZGVjb3lNYXNzU2hpZnQYCCAB",
            "KAsyIS5Ta3lsaW5lRG9jdW1lbnRQcm90by5PcHRpb25hbEludBIRCgltYXNz",
            "SW5kZXgYCSABKBESOgoPaXNvdG9wZURpc3RSYW5rGAsgASgLMiEuU2t5bGlu",
            "ZURvY3VtZW50UHJvdG8uT3B0aW9uYWxJbnQSOgoVaXNvdG9wZURpc3RQcm9w",
            "b3J0aW9uGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSFwoP",
            "ZnJhZ21lbnRPcmRpbmFsGA0gASgREhkKEWNhbGNfbmV1dHJhbF9tYXNzGA4g",
            "ASgBEg4KBmNoYXJnZRgPIAEoERISCgpjbGVhdmFnZUFhGBAgASgFEhAKCGxv",
            "c3RNYXNzGBEgASgBEjYKC2Fubm90YXRpb25zGBIgASgLMiEuU2t5bGluZURv",
            "Y3VtZW50UHJvdG8uQW5ub3RhdGlvbnMSEwoLcHJlY3Vyc29yTXoYEyABKAES",
            "EQoJcHJvZHVjdE16GBQgASgBEjUKD2NvbGxpc2lvbkVuZXJneRgVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVkZWNsdXN0ZXJpbmdQ",
            "b3RlbnRpYWwYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NAoGbG9zc2VzGBcgAygLMiQuU2t5bGluZURvY3VtZW50UHJvdG8uVHJhbnNp",
            "dGlvbkxvc3MSMwoMZnJhZ21lbnRUeXBlGBggASgOMh0uU2t5bGluZURvY3Vt",
            "ZW50UHJvdG8uSW9uVHlwZRI4CgdsaWJJbmZvGBkgASgLMicuU2t5bGluZURv",
            "Y3VtZW50UHJvdG8uVHJhbnNpdGlvbkxpYkluZm8SOAoHcmVzdWx0cxgaIAEo",
            "CzInLlNreWxpbmVEb2N1bWVudFByb3RvLlRyYW5zaXRpb25SZXN1bHRzEjEK",
            "C2F2ZXJhZ2VNYXNzGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEi4KCG1vbm9NYXNzGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEiwKBmFkZHVjdBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgttb2xlY3VsZV9pZBgeIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIYChBub3RfcXVhbnRpdGF0aXZlGB8gASgIEj0KF2V4",
            "cGxpY2l0Q29sbGlzaW9uRW5lcmd5GCAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEkkKI2V4cGxpY2l0SW9uTW9iaWxpdHlIaWdoRW5lcmd5",
            "T2Zmc2V0GCEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMK",
            "DWV4cGxpY2l0U0xlbnMYIiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSOQoTZXhwbGljaXRDb25lVm9sdGFnZRgjIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRJDCh1leHBsaWNpdERlY2x1c3RlcmluZ1Bv",
            "dGVudGlhbBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIc",
            "ChRvcnBoYW5lZENyb3NzbGlua0lvbhglIAEoCBIzCgpsaW5rZWRJb25zGCYg",
            "AygLMh8uU2t5bGluZURvY3VtZW50UHJvdG8uTGlua2VkSW9uGhwKC09wdGlv",
            "bmFsSW50Eg0KBXZhbHVlGAEgASgRGskBCg5UcmFuc2l0aW9uTG9zcxIPCgdm",
            "b3JtdWxhGAEgASgJEhgKEG1vbm9pc290b3BpY01hc3MYAiABKAESEwoLYXZl",
            "cmFnZU1hc3MYAyABKAESOgoNbG9zc0luY2x1c2lvbhgEIAEoDjIjLlNreWxp",
            "bmVEb2N1bWVudFByb3RvLkxvc3NJbmNsdXNpb24SGAoQbW9kaWZpY2F0aW9u",
            "TmFtZRgFIAEoCRIRCglsb3NzSW5kZXgYBiABKAUSDgoGY2hhcmdlGAcgASgF",
            "GjQKEVRyYW5zaXRpb25MaWJJbmZvEgwKBHJhbmsYASABKAUSEQoJaW50ZW5z",
            "aXR5GAIgASgCGkcKDlRyYW5zaXRpb25EYXRhEjUKC3RyYW5zaXRpb25zGAEg",
            "AygLMiAuU2t5bGluZURvY3VtZW50UHJvdG8uVHJhbnNpdGlvbhrEAQoJTGlu",
            "a2VkSW9uEi4KB2lvblR5cGUYASABKA4yHS5Ta3lsaW5lRG9jdW1lbnRQcm90",
            "by5Jb25UeXBlEg8KB29yZGluYWwYAiABKAUSGQoRbW9kaWZpY2F0aW9uSW5k",
            "ZXgYAyABKAUSGAoQbW9kaWZpY2F0aW9uTmFtZRgEIAEoCRIxCghjaGlsZHJl",
            "bhgFIAMoCzIfLlNreWxpbmVEb2N1bWVudFByb3RvLkxpbmtlZElvbhIOCgZv",
            "cnBoYW4YByABKAgieAoHVXNlclNldBISCg5VU0VSX1NFVF9GQUxTRRAAEhEK",
            "DVVTRVJfU0VUX1RSVUUQARIVChFVU0VSX1NFVF9JTVBPUlRFRBACEhkKFVVT",
            "RVJfU0VUX1JFSU5URUdSQVRFRBADEhQKEFVTRVJfU0VUX01BVENIRUQQBCJa",
            "CgxPcHRpb25hbEJvb2wSGQoVT1BUSU9OQUxfQk9PTF9NSVNTSU5HEAASFgoS",
            "T1BUSU9OQUxfQk9PTF9UUlVFEAESFwoTT1BUSU9OQUxfQk9PTF9GQUxTRRAC",
            "InIKElBlYWtJZGVudGlmaWNhdGlvbhIdChlQRUFLX0lERU5USUZJQ0FUSU9O",
            "X0ZBTFNFEAASHAoYUEVBS19JREVOVElGSUNBVElPTl9UUlVFEAESHwobUEVB",
            "S19JREVOVElGSUNBVElPTl9BTElHTkVEEAIizwEKB0lvblR5cGUSFAoQSU9O",
            "X1RZUEVfdW5rbm93bhAAEg4KCklPTl9UWVBFX2EQARIOCgpJT05fVFlQRV9i",
            "EAISDgoKSU9OX1RZUEVfYxADEg4KCklPTl9UWVBFX3gQBBIOCgpJT05fVFlQ",
            "RV95EAUSDgoKSU9OX1RZUEVfehAGEhYKEklPTl9UWVBFX3ByZWN1cnNvchAH",
            "EhMKD0lPTl9UWVBFX2N1c3RvbRAIEg8KC0lPTl9UWVBFX3pIEAkSEAoMSU9O",
            "X1RZUEVfekhIEAoiMwoNTG9zc0luY2x1c2lvbhILCgdMaWJyYXJ5EAASCQoF",
            "TmV2ZXIQARIKCgZBbHdheXMQAiKABAoPTGlicmFyeUtleVByb3RvEikKB2tl",
            "eVR5cGUYASABKA4yGC5MaWJyYXJ5S2V5UHJvdG8uS2V5VHlwZRIYChBtb2Rp",
            "ZmllZFNlcXVlbmNlGAIgASgJEg4KBmNoYXJnZRgDIAEoBRIUCgxtb2xlY3Vs",
            "ZU5hbWUYBCABKAkSFwoPY2hlbWljYWxGb3JtdWxhGAUgASgJEhAKCGluQ2hp",
            "S2V5GAYgASgJEhEKCW90aGVyS2V5cxgHIAEoCRIOCgZhZGR1Y3QYCCABKAkS",
            "EwoLcHJlY3Vyc29yTXoYCSABKAESFQoNcmV0ZW50aW9uVGltZRgKIAEoARIc",
            "ChRjcm9zc2xpbmtlZFNlcXVlbmNlcxgLIAMoCRIyCgxjcm9zc2xpbmtlcnMY",
            "DCADKAsyHC5MaWJyYXJ5S2V5UHJvdG8uQ3Jvc3NsaW5rZXIaSgoLQ3Jvc3Ns",
            "aW5rZXISDAoEbmFtZRgBIAEoCRItCglwb3NpdGlvbnMYAiADKAsyGi5MaWJy",
            "YXJ5S2V5UHJvdG8uUG9zaXRpb25zGh0KCVBvc2l0aW9ucxIQCghwb3NpdGlv",
            "bhgBIAMoBSJLCgdLZXlUeXBlEgsKB3BlcHRpZGUQABISCg5zbWFsbF9tb2xl",
            "Y3VsZRABEhAKDHByZWN1cnNvcl9tehACEg0KCWNyb3NzbGluaxADQkcKIm9y",
            "Zy5sYWJrZXkudGFyZ2V0ZWRtcy5wYXJzZXIucHJvdG+qAiBwd2l6LlNreWxp",
            "bmUuTW9kZWwuU2VyaWFsaXphdGlvbmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Parser, null, null, new[]{ typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.UserSet), typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalBool), typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.PeakIdentification), typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType), typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LossInclusion) }, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations.Parser, new[]{ "Note", "Color", "Values" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue.Parser, new[]{ "Name", "TextValue" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Parser, new[]{ "ReplicateIndex", "FileIndexInReplicate", "MassError", "RetentionTime", "StartRetentionTime", "EndRetentionTime", "IonMobility", "IonMobilityWindow", "Area", "BackgroundArea", "Height", "Fwhm", "IsFwhmDegenerate", "Truncated", "Identified", "Rank", "RankByLevel", "PointsAcrossPeak", "UserSet", "OptimizationStep", "Annotations", "ForcedIntegration", "PeakShapeValues", "IonMobilityCollisionCrossSection" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues.Parser, new[]{ "StdDev", "Skewness", "Kurtosis", "ShapeCorrelation" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults.Parser, new[]{ "Peaks" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition.Parser, new[]{ "Formula", "AverageMassH", "MonoMassH", "CustomIonName", "MeasuredIonName", "DecoyMassShift", "MassIndex", "IsotopeDistRank", "IsotopeDistProportion", "FragmentOrdinal", "CalcNeutralMass", "Charge", "CleavageAa", "LostMass", "Annotations", "PrecursorMz", "ProductMz", "CollisionEnergy", "DeclusteringPotential", "Losses", "FragmentType", "LibInfo", "Results", "AverageMass", "MonoMass", "Adduct", "MoleculeId", "NotQuantitative", "ExplicitCollisionEnergy", "ExplicitIonMobilityHighEnergyOffset", "ExplicitSLens", "ExplicitConeVoltage", "ExplicitDeclusteringPotential", "OrphanedCrosslinkIon", "LinkedIons" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt.Parser, new[]{ "Value" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss.Parser, new[]{ "Formula", "MonoisotopicMass", "AverageMass", "LossInclusion", "ModificationName", "LossIndex", "Charge" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo.Parser, new[]{ "Rank", "Intensity" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionData), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionData.Parser, new[]{ "Transitions" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon), global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon.Parser, new[]{ "IonType", "Ordinal", "ModificationIndex", "ModificationName", "Children", "Orphan" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.LibraryKeyProto), global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Parser, new[]{ "KeyType", "ModifiedSequence", "Charge", "MoleculeName", "ChemicalFormula", "InChiKey", "OtherKeys", "Adduct", "PrecursorMz", "RetentionTime", "CrosslinkedSequences", "Crosslinkers" }, null, new[]{ typeof(global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker), global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker.Parser, new[]{ "Name", "Positions" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions), global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions.Parser, new[]{ "Position" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
