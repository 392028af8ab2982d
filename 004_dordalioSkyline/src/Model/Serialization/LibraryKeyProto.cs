/*
 * Holds one library entry key as a protocol buffers message: ten scalar fields, a repeated list of
 * crosslinked sequence strings and a repeated list of Crosslinker messages, each of which carries
 * a name and a list of Positions groups of integers. All three classes follow the same cycle.
 * MergeFrom(CodedInputStream) reads tags until ReadTag returns 0 and dispatches on each tag.
 * CalculateSize and WriteTo must agree on exactly which fields they emit. Equals, GetHashCode and
 * MergeFrom(other) all treat a scalar at its default (empty string, zero, Peptide) as absent. Tags
 * that no case matches are kept in _unknownFields and written back after the known fields, so
 * reading and then writing a message keeps data this schema does not describe.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace dordalio.Skyline.Model.Serialization
{
    /// <summary>
    /// Each tag in the switch of MergeFrom is the field number times 8 plus the wire type; for
    /// example, field 9 with the 64-bit wire type 1 gives 9*8+1 = 73, and field 3 with varint wire
    /// type 0 gives 24.
    /// </summary>
    public sealed class LibraryKeyProto : pb::IMessage<LibraryKeyProto>
    {
        /// <summary>
        /// Shared parser whose factory creates an empty message, which MessageParser then fills
        /// through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<LibraryKeyProto> _parser = new pb::MessageParser<LibraryKeyProto>(() => new LibraryKeyProto());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
        /// GetHashCode test it for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<LibraryKeyProto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 ties this class to the second message type of the SkylineDocument file
            // descriptor, so that index must follow the order in which messages are declared
            // there.
            get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LibraryKeyProto() {
        }

        /// <summary>
        /// Strings are assigned directly because they are immutable, while both repeated fields are
        /// cloned, so adding to the copy leaves the source unchanged; RepeatedField.Clone also
        /// clones each message element, so the two messages share no Crosslinker objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LibraryKeyProto(LibraryKeyProto other) : this() {
            keyType_ = other.keyType_;
            modifiedSequence_ = other.modifiedSequence_;
            charge_ = other.charge_;
            moleculeName_ = other.moleculeName_;
            chemicalFormula_ = other.chemicalFormula_;
            inChiKey_ = other.inChiKey_;
            otherKeys_ = other.otherKeys_;
            adduct_ = other.adduct_;
            precursorMz_ = other.precursorMz_;
            retentionTime_ = other.retentionTime_;
            crosslinkedSequences_ = other.crosslinkedSequences_.Clone();
            crosslinkers_ = other.crosslinkers_.Clone();
            // Unknown fields are cloned as well, so the copy writes the same unrecognised data as
            // the source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LibraryKeyProto Clone() {
            // Deep copy made through the copy constructor above.
            return new LibraryKeyProto(this);
        }

        /// <summary>Field number for the "keyType" field.</summary>
        public const int KeyTypeFieldNumber = 1;
        /// <summary>
        /// Peptide (0) is the default value; WriteTo, CalculateSize, GetHashCode and MergeFrom all
        /// compare against it, so a key of type Peptide is never written to the stream.
        /// </summary>
        private global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType keyType_ = global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType.Peptide;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType KeyType {
            get { return keyType_; }
            set {
                keyType_ = value;
            }
        }

        /// <summary>Field number for the "modifiedSequence" field.</summary>
        public const int ModifiedSequenceFieldNumber = 2;
        private string modifiedSequence_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ModifiedSequence {
            get { return modifiedSequence_; }
            set {
                // Null is rejected with an ArgumentNullException; an unset string keeps the
                // initializer's value, and every other member skips strings whose Length is 0.
                modifiedSequence_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "charge" field.</summary>
        public const int ChargeFieldNumber = 3;
        /// <summary>
        /// Zero is treated as unset and is not written; a negative charge is written as a
        /// sign-extended ten-byte varint, so Charge = -1 costs 1 + 10 = 11 bytes in CalculateSize.
        /// </summary>
        private int charge_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Charge {
            get { return charge_; }
            set {
                charge_ = value;
            }
        }

        /// <summary>Field number for the "moleculeName" field.</summary>
        public const int MoleculeNameFieldNumber = 4;
        private string moleculeName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string MoleculeName {
            get { return moleculeName_; }
            set {
                moleculeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "chemicalFormula" field.</summary>
        public const int ChemicalFormulaFieldNumber = 5;
        private string chemicalFormula_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ChemicalFormula {
            get { return chemicalFormula_; }
            set {
                chemicalFormula_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "inChiKey" field.</summary>
        public const int InChiKeyFieldNumber = 6;
        private string inChiKey_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string InChiKey {
            get { return inChiKey_; }
            set {
                inChiKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "otherKeys" field.</summary>
        public const int OtherKeysFieldNumber = 7;
        private string otherKeys_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string OtherKeys {
            get { return otherKeys_; }
            set {
                otherKeys_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "adduct" field.</summary>
        public const int AdductFieldNumber = 8;
        private string adduct_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Adduct {
            get { return adduct_; }
            set {
                adduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "precursorMz" field.</summary>
        public const int PrecursorMzFieldNumber = 9;
        /// <summary>
        /// Zero is treated as unset; NaN compares unequal to 0D, so a NaN value is written and
        /// hashed.
        /// </summary>
        private double precursorMz_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double PrecursorMz {
            get { return precursorMz_; }
            set {
                precursorMz_ = value;
            }
        }

        /// <summary>Field number for the "retentionTime" field.</summary>
        public const int RetentionTimeFieldNumber = 10;
        private double retentionTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double RetentionTime {
            get { return retentionTime_; }
            set {
                retentionTime_ = value;
            }
        }

        /// <summary>Field number for the "crosslinkedSequences" field.</summary>
        public const int CrosslinkedSequencesFieldNumber = 11;
        /// <summary>
        /// Tag 90 is field 11 with wire type 2 (11*8+2); each string is written as a separate
        /// tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_crosslinkedSequences_codec
                = pb::FieldCodec.ForString(90);
        /// <summary>
        /// The field is readonly and exposed only through a getter, so callers change the list in
        /// place rather than replacing it; MergeFrom appends to it for the same reason.
        /// </summary>
        private readonly pbc::RepeatedField<string> crosslinkedSequences_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> CrosslinkedSequences {
            get { return crosslinkedSequences_; }
        }

        /// <summary>Field number for the "crosslinkers" field.</summary>
        public const int CrosslinkersFieldNumber = 12;
        /// <summary>
        /// Tag 98 is field 12 with wire type 2; each Crosslinker is written as a length-prefixed
        /// nested message and read back with Crosslinker.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker> _repeated_crosslinkers_codec
                = pb::FieldCodec.ForMessage(98, global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker.Parser);
        private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker> crosslinkers_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Crosslinker> Crosslinkers {
            get { return crosslinkers_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // Any object that is not a LibraryKeyProto becomes null through the as cast and
            // therefore compares unequal.
            return Equals(other as LibraryKeyProto);
        }

        /// <summary>
        /// Compares field by field in declaration order and returns at the first difference; null
        /// gives false, and the same instance gives true without further checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LibraryKeyProto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (KeyType != other.KeyType) return false;
            // The string comparisons are ordinal value comparisons, so a difference in case makes
            // two keys unequal.
            if (ModifiedSequence != other.ModifiedSequence) return false;
            if (Charge != other.Charge) return false;
            if (MoleculeName != other.MoleculeName) return false;
            if (ChemicalFormula != other.ChemicalFormula) return false;
            if (InChiKey != other.InChiKey) return false;
            if (OtherKeys != other.OtherKeys) return false;
            if (Adduct != other.Adduct) return false;
            // Doubles are compared by bit pattern, so two NaNs with the same bits count as equal,
            // unlike with the == operator, while 0.0 and -0.0 have different bits and count as
            // different.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrecursorMz, other.PrecursorMz)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RetentionTime, other.RetentionTime)) return false;
            // RepeatedField.Equals compares counts and then elements in order, so the same entries
            // in a different order make the keys unequal.
            if(!crosslinkedSequences_.Equals(other.crosslinkedSequences_)) return false;
            if(!crosslinkers_.Equals(other.crosslinkers_)) return false;
            // The static object.Equals returns true when both sets are null and false when only
            // one is.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each scalar that is not at its default, plus
            // both list hashes and any unknown fields; two messages that are equal under Equals
            // therefore give the same hash.
            int hash = 1;
            if (KeyType != global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType.Peptide) hash ^= KeyType.GetHashCode();
            if (ModifiedSequence.Length != 0) hash ^= ModifiedSequence.GetHashCode();
            if (Charge != 0) hash ^= Charge.GetHashCode();
            if (MoleculeName.Length != 0) hash ^= MoleculeName.GetHashCode();
            if (ChemicalFormula.Length != 0) hash ^= ChemicalFormula.GetHashCode();
            if (InChiKey.Length != 0) hash ^= InChiKey.GetHashCode();
            if (OtherKeys.Length != 0) hash ^= OtherKeys.GetHashCode();
            if (Adduct.Length != 0) hash ^= Adduct.GetHashCode();
            if (PrecursorMz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrecursorMz);
            if (RetentionTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RetentionTime);
            hash ^= crosslinkedSequences_.GetHashCode();
            hash ^= crosslinkers_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Returns JSON text meant for diagnostics, as produced by
            // JsonFormatter.ToDiagnosticString.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each scalar is written only when it is not at its default, as a tag byte followed by
            // the value; for example, KeyType = SmallMolecule writes byte 8 and then byte 1.
            if (KeyType != global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType.Peptide) {
                output.WriteRawTag(8);
                output.WriteEnum((int) KeyType);
            }
            if (ModifiedSequence.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ModifiedSequence);
            }
            if (Charge != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Charge);
            }
            if (MoleculeName.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(MoleculeName);
            }
            if (ChemicalFormula.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(ChemicalFormula);
            }
            if (InChiKey.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(InChiKey);
            }
            if (OtherKeys.Length != 0) {
                output.WriteRawTag(58);
                output.WriteString(OtherKeys);
            }
            if (Adduct.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Adduct);
            }
            if (PrecursorMz != 0D) {
                // Tag 73 (field 9, wire type 1) is followed by the eight little-endian bytes of
                // the double.
                output.WriteRawTag(73);
                output.WriteDouble(PrecursorMz);
            }
            if (RetentionTime != 0D) {
                output.WriteRawTag(81);
                output.WriteDouble(RetentionTime);
            }
            // The repeated fields follow the scalars, and an empty list writes no bytes.
            crosslinkedSequences_.WriteTo(output, _repeated_crosslinkedSequences_codec);
            crosslinkers_.WriteTo(output, _repeated_crosslinkers_codec);
            // Unknown fields are appended after every known field, so unrecognised data survives a
            // read and a write.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (KeyType != global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType.Peptide) {
                // Every field number here is at most 15, so each tag fits in one byte, which is
                // the leading 1; for example, ModifiedSequence "PEPTIDE" adds 1 tag byte + 1
                // length byte + 7 characters = 9 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KeyType);
            }
            if (ModifiedSequence.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ModifiedSequence);
            }
            if (Charge != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Charge);
            }
            if (MoleculeName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MoleculeName);
            }
            if (ChemicalFormula.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChemicalFormula);
            }
            if (InChiKey.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(InChiKey);
            }
            if (OtherKeys.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(OtherKeys);
            }
            if (Adduct.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Adduct);
            }
            if (PrecursorMz != 0D) {
                // A double always takes eight bytes on the wire, so no size computation is needed.
                size += 1 + 8;
            }
            if (RetentionTime != 0D) {
                size += 1 + 8;
            }
            // For the crosslinkers list, each element counts one tag byte, a length prefix and
            // that Crosslinker's own CalculateSize.
            size += crosslinkedSequences_.CalculateSize(_repeated_crosslinkedSequences_codec);
            size += crosslinkers_.CalculateSize(_repeated_crosslinkers_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LibraryKeyProto other) {
            // A null source is ignored instead of throwing.
            if (other == null) {
                return;
            }
            if (other.KeyType != global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType.Peptide) {
                KeyType = other.KeyType;
            }
            if (other.ModifiedSequence.Length != 0) {
                ModifiedSequence = other.ModifiedSequence;
            }
            if (other.Charge != 0) {
                Charge = other.Charge;
            }
            if (other.MoleculeName.Length != 0) {
                MoleculeName = other.MoleculeName;
            }
            if (other.ChemicalFormula.Length != 0) {
                ChemicalFormula = other.ChemicalFormula;
            }
            if (other.InChiKey.Length != 0) {
                InChiKey = other.InChiKey;
            }
            if (other.OtherKeys.Length != 0) {
                OtherKeys = other.OtherKeys;
            }
            if (other.Adduct.Length != 0) {
                Adduct = other.Adduct;
            }
            if (other.PrecursorMz != 0D) {
                PrecursorMz = other.PrecursorMz;
            }
            if (other.RetentionTime != 0D) {
                RetentionTime = other.RetentionTime;
            }
            // Entries are added after the existing ones, so merging the same message twice
            // duplicates them; the Crosslinker objects themselves are added rather than copies, so
            // a later change through either message shows in both.
            crosslinkedSequences_.Add(other.crosslinkedSequences_);
            crosslinkers_.Add(other.crosslinkers_);
            // The unknown fields of both messages are combined into this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the end of the enclosing
            // length-limited nested message, and that ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag no case matches, including a known field number that arrives
                        // with a different wire type, is stored as an unknown field instead of
                        // failing.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // The int is cast without a range check, so a value outside the four named
                        // members is kept as read and written back unchanged.
                        KeyType = (global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.KeyType) input.ReadEnum();
                        break;
                    }
                    case 18: {
                        ModifiedSequence = input.ReadString();
                        break;
                    }
                    case 24: {
                        Charge = input.ReadInt32();
                        break;
                    }
                    case 34: {
                        MoleculeName = input.ReadString();
                        break;
                    }
                    case 42: {
                        ChemicalFormula = input.ReadString();
                        break;
                    }
                    case 50: {
                        InChiKey = input.ReadString();
                        break;
                    }
                    case 58: {
                        OtherKeys = input.ReadString();
                        break;
                    }
                    case 66: {
                        Adduct = input.ReadString();
                        break;
                    }
                    case 73: {
                        // Tag 73 reads a fixed eight-byte double; field 9 sent with any other wire
                        // type falls to the default branch.
                        PrecursorMz = input.ReadDouble();
                        break;
                    }
                    case 81: {
                        RetentionTime = input.ReadDouble();
                        break;
                    }
                    case 90: {
                        // Each tag 90 occurrence adds one string to the list.
                        crosslinkedSequences_.AddEntriesFrom(input, _repeated_crosslinkedSequences_codec);
                        break;
                    }
                    case 98: {
                        // Each occurrence parses one nested Crosslinker from its length-prefixed
                        // bytes and appends it.
                        crosslinkers_.AddEntriesFrom(input, _repeated_crosslinkers_codec);
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the LibraryKeyProto message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
            /// <summary>
            /// Peptide is 0, so it is the value a message holds when the field is absent; the
            /// OriginalName strings give the schema names that JSON formatting uses.
            /// </summary>
            public enum KeyType {
                [pbr::OriginalName("peptide")] Peptide = 0,
                [pbr::OriginalName("small_molecule")] SmallMolecule = 1,
                [pbr::OriginalName("precursor_mz")] PrecursorMz = 2,
                [pbr::OriginalName("crosslink")] Crosslink = 3,
            }

            /// <summary>
            /// Is read from tag 98 inside LibraryKeyProto and follows the same read, size, write
            /// and merge pattern, with a name as field 1 and Positions groups as field 2.
            /// </summary>
            public sealed class Crosslinker : pb::IMessage<Crosslinker>
            {
                private static readonly pb::MessageParser<Crosslinker> _parser = new pb::MessageParser<Crosslinker>(() => new Crosslinker());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Crosslinker> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Index 0 is this class's position among the nested types of LibraryKeyProto's
                    // descriptor; Positions uses index 1.
                    get { return global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Crosslinker() {
                }

                /// <summary>
                /// Copies the name and clones the Positions list together with each Positions
                /// message in it, so the copy shares no mutable state with the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Crosslinker(Crosslinker other) : this() {
                    name_ = other.name_;
                    positions_ = other.positions_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Crosslinker Clone() {
                    return new Crosslinker(this);
                }

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 1;
                private string name_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Name {
                    get { return name_; }
                    set {
                        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "positions" field.</summary>
                public const int PositionsFieldNumber = 2;
                /// <summary>
                /// Tag 18 is field 2 with wire type 2, so each Positions group is a separate
                /// length-prefixed message and the boundaries between groups are kept.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions> _repeated_positions_codec
                        = pb::FieldCodec.ForMessage(18, global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions.Parser);
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions> positions_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Types.Positions> Positions {
                    get { return positions_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as Crosslinker);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Crosslinker other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (Name != other.Name) return false;
                    // The Positions lists must match in count and in the order of their groups.
                    if(!positions_.Equals(other.positions_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    if (Name.Length != 0) hash ^= Name.GetHashCode();
                    hash ^= positions_.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                    if (Name.Length != 0) {
                        // Tag 10 is field 1 with wire type 2: the name is written as a
                        // length-prefixed UTF-8 string.
                        output.WriteRawTag(10);
                        output.WriteString(Name);
                    }
                    positions_.WriteTo(output, _repeated_positions_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (Name.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                    }
                    size += positions_.CalculateSize(_repeated_positions_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Crosslinker other) {
                    if (other == null) {
                        return;
                    }
                    if (other.Name.Length != 0) {
                        Name = other.Name;
                    }
                    // Appends other's Positions groups after the existing ones, while the Name is
                    // replaced only when other's name is not empty.
                    positions_.Add(other.positions_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10: {
                                // A repeated name tag keeps the last name read.
                                Name = input.ReadString();
                                break;
                            }
                            case 18: {
                                positions_.AddEntriesFrom(input, _repeated_positions_codec);
                                break;
                            }
                        }
                    }
                }

            }

            /// <summary>
            /// Holds one group of integer positions as repeated field 1.
            /// </summary>
            public sealed class Positions : pb::IMessage<Positions>
            {
                private static readonly pb::MessageParser<Positions> _parser = new pb::MessageParser<Positions>(() => new Positions());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Positions> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    get { return global::dordalio.Skyline.Model.Serialization.LibraryKeyProto.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Positions() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Positions(Positions other) : this() {
                    position_ = other.position_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Positions Clone() {
                    return new Positions(this);
                }

                /// <summary>Field number for the "position" field.</summary>
                public const int PositionFieldNumber = 1;
                /// <summary>
                /// Tag 10 gives field 1 the packed encoding, so WriteTo emits one length-prefixed
                /// run of varints; for example, positions 3 and 7 become the bytes 10, 2, 3, 7.
                /// </summary>
                private static readonly pb::FieldCodec<int> _repeated_position_codec
                        = pb::FieldCodec.ForInt32(10);
                private readonly pbc::RepeatedField<int> position_ = new pbc::RepeatedField<int>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<int> Position {
                    get { return position_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as Positions);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Positions other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Order matters: the lists [1, 2] and [2, 1] are different.
                    if(!position_.Equals(other.position_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    hash ^= position_.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                    // An empty list writes nothing at all, not even a zero-length run.
                    position_.WriteTo(output, _repeated_position_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    // For the packed run this counts the tag, the length prefix and each varint;
                    // for positions 3 and 7 that is 1 + 1 + 2 = 4 bytes.
                    size += position_.CalculateSize(_repeated_position_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Positions other) {
                    if (other == null) {
                        return;
                    }
                    position_.Add(other.position_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Both encodings are accepted: tag 10 carries a packed run and tag 8 a
                            // single unpacked varint, and AddEntriesFrom reads either one, so data
                            // written in the unpacked form still loads.
                            case 10:
                            case 8: {
                                position_.AddEntriesFrom(input, _repeated_position_codec);
                                break;
                            }
                        }
                    }
                }

            }

        }
        #endregion

    }
}
