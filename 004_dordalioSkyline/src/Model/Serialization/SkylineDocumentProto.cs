/*
 * Defines the binary message classes for annotations, peak records, transitions, losses, library
 * info and linked ions, with the enums they use, all nested under one outer message whose Types
 * class holds them. Every class keeps its fields in private members and follows the same cycle.
 * MergeFrom(CodedInputStream) reads tags until it gets zero, WriteTo emits each non-default or
 * non-null field in ascending field-number order, and CalculateSize must count exactly the bytes
 * WriteTo produces. Containment runs from TransitionData through Transition to TransitionResults
 * and TransitionPeak, and from Transition to lists of TransitionLoss and recursive LinkedIon
 * trees. Tags a class has no case for are kept in an UnknownFieldSet and written back after the
 * known fields. Descriptors are looked up by position from the reflection class.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace dordalio.Skyline.Model.Serialization
{
    /// <summary>
    /// Outer message with no declared fields of its own. It parses, compares and writes only
    /// unknown fields, and its Types class is the container for every nested message and enum
    /// below. Parsing bytes into it and writing it back emits the same fields again, because every
    /// tag lands in the default branch of MergeFrom and is kept in the unknown set.
    /// </summary>
    public sealed class SkylineDocumentProto : pb::IMessage<SkylineDocumentProto>
    {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty instance. ParseFrom fills that new
        /// instance through MergeFrom(CodedInputStream), so parsing never touches an existing
        /// message.
        /// </summary>
        private static readonly pb::MessageParser<SkylineDocumentProto> _parser = new pb::MessageParser<SkylineDocumentProto>(() => new SkylineDocumentProto());
        /// <summary>
        /// Holds every field read from the wire that has no case in MergeFrom. It stays null until
        /// the first such field arrives, which is why each method below checks it before use.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Static entry point for parsing; the same parser object is returned on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SkylineDocumentProto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Resolves the descriptor by position, as the first message type of the reflection
            // class's file descriptor. The nested classes below index this descriptor's
            // NestedTypes by position too, so each index must agree with the declaration order in
            // that descriptor.
            get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit IMessage member, so that code holding only the interface reaches the same
            // static descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SkylineDocumentProto() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SkylineDocumentProto(SkylineDocumentProto other) : this() {
            // Copies only the unknown fields, since the message declares no others.
            // UnknownFieldSet.Clone returns null for a null source and otherwise a separate set,
            // so later merges into the copy leave the source alone.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SkylineDocumentProto Clone() {
            // Deep copy through the copy constructor.
            return new SkylineDocumentProto(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast turns null, and any object of another type, into null, and the typed
            // overload answers that with false.
            return Equals(other as SkylineDocumentProto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SkylineDocumentProto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // A reference check short-circuits comparing a message with itself.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // With no declared fields, two instances are equal exactly when their unknown-field
            // sets are. object.Equals treats two null sets as equal and one null set as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each part. Without unknown fields the hash is 1 for every
            // instance, which agrees with Equals, under which all such instances are equal.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text for logging and debugging through the library's diagnostic
            // formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes only the preserved unknown fields, so an instance with none produces zero
            // bytes.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes WriteTo emits, because the length prefix of a message
            // embedded in another comes from this size. Here that is the unknown fields' size, or
            // 0 when there are none.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SkylineDocumentProto other) {
            // A null source is ignored rather than raising, so merging from an absent message does
            // nothing.
            if (other == null) {
                return;
            }
            // Adds the source's unknown fields to this message's set, creating the set on demand.
            // The source is not changed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current length limit
            // when this message is read as a nested field, and either one ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // No tag is recognized here, so every field is stored in the unknown set
                        // with its wire type, which lets WriteTo emit it again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }

        /// <summary>Nested message and enum types in <c>SkylineDocumentProto</c>.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types
        {
            /// <summary>The annotations from dordalio.Skyline.Model.AnnotationList</summary>
            public sealed class Annotations : pb::IMessage<Annotations>
            {
                /// <summary>
                /// Static parser building empty Annotations. The two messages below that hold
                /// annotations instead read them into an existing instance through ReadMessage.
                /// </summary>
                private static readonly pb::MessageParser<Annotations> _parser = new pb::MessageParser<Annotations>(() => new Annotations());
                /// <summary>
                /// Fields read with tags other than 10, 16 and 26; null until one of them appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Annotations> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 0 among the outer descriptor's nested types; reordering the
                    // descriptor's nested messages would return the wrong descriptor here.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Annotations() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Annotations(Annotations other) : this() {
                    // The note string and the int color are copied as they are, because strings
                    // are immutable.
                    note_ = other.note_;
                    color_ = other.color_;
                    // RepeatedField.Clone also clones each AnnotationValue message, so the copy's
                    // list and its elements can be changed without affecting the source.
                    values_ = other.values_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Annotations Clone() {
                    return new Annotations(this);
                }

                /// <summary>Field number for the "note" field.</summary>
                public const int NoteFieldNumber = 1;
                /// <summary>
                /// Defaults to the empty string rather than null, and the setter rejects null, so
                /// Note.Length is read throughout the class without a null guard.
                /// </summary>
                private string note_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Note {
                    get { return note_; }
                    set {
                        // CheckNotNull throws ArgumentNullException for null. Setting an empty
                        // string is how the note is cleared, and an empty note is then not
                        // written.
                        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "color" field.</summary>
                public const int ColorFieldNumber = 2;
                /// <summary>
                /// Plain int where zero means unset: zero is never written, hashed or merged.
                /// </summary>
                private int color_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Color {
                    get { return color_; }
                    set {
                        color_ = value;
                    }
                }

                /// <summary>Field number for the "values" field.</summary>
                public const int ValuesFieldNumber = 3;
                /// <summary>
                /// Codec for the repeated values field. Tag 26 is field 3 shifted left three bits
                /// (24) ORed with wire type 2 for length-delimited data, and each element is parsed
                /// with AnnotationValue.Parser. The same 26 is the case label in MergeFrom, and the
                /// two must change together.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue> _repeated_values_codec
                    = pb::FieldCodec.ForMessage(26, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue.Parser);
                /// <summary>
                /// Readonly list created once. Callers change its contents through Values, which
                /// has no setter, so the list object is never replaced or null.
                /// </summary>
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue> values_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.AnnotationValue> Values {
                    get { return values_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as Annotations);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Annotations other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Strings are compared by value with the C# operator, which is ordinal.
                    if (Note != other.Note) return false;
                    if (Color != other.Color) return false;
                    // RepeatedField.Equals compares element by element in order, so the same
                    // values in a different order make the messages unequal.
                    if(!values_.Equals(other.values_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    // Default-valued fields are left out of the hash, as WriteTo leaves them out
                    // of the output. Equal messages therefore always hash alike.
                    if (Note.Length != 0) hash ^= Note.GetHashCode();
                    if (Color != 0) hash ^= Color.GetHashCode();
                    // The list hash is always mixed in. An empty list contributes the same amount
                    // every time, so messages differing only in other fields still separate.
                    hash ^= values_.GetHashCode();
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
                    // Fields go out in ascending field-number order, each behind its default
                    // check. An empty note with a zero color and no values produces no bytes at
                    // all.
                    if (Note.Length != 0) {
                        // Raw tag 10 is field 1 with wire type 2. WriteString then adds a length
                        // prefix and the UTF-8 bytes.
                        output.WriteRawTag(10);
                        output.WriteString(Note);
                    }
                    if (Color != 0) {
                        // Tag 16 is field 2 with wire type 0. WriteInt32 encodes a negative color
                        // as a ten-byte varint and a small positive one in one or two bytes.
                        output.WriteRawTag(16);
                        output.WriteInt32(Color);
                    }
                    // Each element is written as tag 26, its length and its body. An empty list
                    // writes nothing.
                    values_.WriteTo(output, _repeated_values_codec);
                    // Unknown fields go last, after every known field.
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (Note.Length != 0) {
                        // One byte for tag 10 plus ComputeStringSize, which counts the length
                        // prefix and the UTF-8 bytes. A three-letter ASCII note takes 1 + 1 + 3 =
                        // 5 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
                    }
                    if (Color != 0) {
                        // One tag byte plus the varint width. A color of 200 needs two bytes,
                        // giving 3, while a negative color gives 1 + 10 = 11.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Color);
                    }
                    // Adds tag, length prefix and body for every element; an empty list adds zero.
                    size += values_.CalculateSize(_repeated_values_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Annotations other) {
                    if (other == null) {
                        return;
                    }
                    // Only a non-empty source string overwrites, so a merge can never clear an
                    // existing note.
                    if (other.Note.Length != 0) {
                        Note = other.Note;
                    }
                    // In the same way, a zero color in the source leaves the current color in
                    // place.
                    if (other.Color != 0) {
                        Color = other.Color;
                    }
                    // Source values are appended after the existing ones, not matched or replaced,
                    // so merging the same message twice doubles the list. Add copies element
                    // references, so both messages then share those AnnotationValue objects.
                    values_.Add(other.values_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Loops until ReadTag returns 0, at the end of the input or of this nested
                    // message's length.
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                // Unrecognized tags are kept as unknown fields, and that includes
                                // a known field number arriving with an unexpected wire type,
                                // since each case matches one exact tag.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10: {
                                // A repeated occurrence of field 1 replaces the earlier note, so
                                // the last one read wins.
                                Note = input.ReadString();
                                break;
                            }
                            case 16: {
                                Color = input.ReadInt32();
                                break;
                            }
                            case 26: {
                                // AddEntriesFrom parses one AnnotationValue for each occurrence of
                                // tag 26 and appends it, so the values keep their wire order.
                                values_.AddEntriesFrom(input, _repeated_values_codec);
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>AnnotationValue from dordalio.Skyline.Model.AnnotationDef</summary>
            public sealed class AnnotationValue : pb::IMessage<AnnotationValue>
            {
                /// <summary>
                /// Parser used by the values codec of Annotations to build each element while
                /// parsing.
                /// </summary>
                private static readonly pb::MessageParser<AnnotationValue> _parser = new pb::MessageParser<AnnotationValue>(() => new AnnotationValue());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<AnnotationValue> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 1 among the outer descriptor's nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public AnnotationValue() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public AnnotationValue(AnnotationValue other) : this() {
                    // Both strings are copied by reference, which is enough because strings are
                    // immutable.
                    name_ = other.name_;
                    textValue_ = other.textValue_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public AnnotationValue Clone() {
                    return new AnnotationValue(this);
                }

                /// <summary>Field number for the "name" field.</summary>
                public const int NameFieldNumber = 1;
                /// <summary>
                /// Starts empty and never becomes null. The setter's CheckNotNull holds that rule
                /// for both string fields, so the Length checks below need no null guard.
                /// </summary>
                private string name_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Name {
                    get { return name_; }
                    set {
                        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "text_value" field.</summary>
                public const int TextValueFieldNumber = 2;
                /// <summary>
                /// Second string field, number 2, under the same empty-not-null rule as Name.
                /// </summary>
                private string textValue_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string TextValue {
                    get { return textValue_; }
                    set {
                        textValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as AnnotationValue);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(AnnotationValue other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Equal only when name, text and unknown fields all match. An empty name
                    // equals one never set, because both are the empty string.
                    if (Name != other.Name) return false;
                    if (TextValue != other.TextValue) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    // Empty strings are left out of the hash, as they are left out of WriteTo. An
                    // instance with both strings empty and no unknown fields hashes to 1.
                    if (Name.Length != 0) hash ^= Name.GetHashCode();
                    if (TextValue.Length != 0) hash ^= TextValue.GetHashCode();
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
                    // Tag 10 carries the name as field 1, length-delimited; nothing is written
                    // when it is empty.
                    if (Name.Length != 0) {
                        output.WriteRawTag(10);
                        output.WriteString(Name);
                    }
                    // Tag 18 is field 2 shifted three bits (16) plus wire type 2.
                    if (TextValue.Length != 0) {
                        output.WriteRawTag(18);
                        output.WriteString(TextValue);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    // With a two-character name and a three-character text, both ASCII, the size
                    // is (1 + 1 + 2) + (1 + 1 + 3) = 9 bytes.
                    if (Name.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
                    }
                    if (TextValue.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextValue);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(AnnotationValue other) {
                    if (other == null) {
                        return;
                    }
                    // An empty source string never overwrites a set one, so a merge cannot blank
                    // either field.
                    if (other.Name.Length != 0) {
                        Name = other.Name;
                    }
                    if (other.TextValue.Length != 0) {
                        TextValue = other.TextValue;
                    }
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
                            // Field 1 fills the name; a later occurrence overwrites an earlier
                            // one.
                            case 10: {
                                Name = input.ReadString();
                                break;
                            }
                            // Tag 18 fills the text value, and any other tag goes to the unknown
                            // set.
                            case 18: {
                                TextValue = input.ReadString();
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>A subset of dordalio.Skyline.Model.Results.ChromPeak</summary>
            public sealed class TransitionPeak : pb::IMessage<TransitionPeak>
            {
                /// <summary>
                /// Parser used by the peaks codec of TransitionResults to build each peak element.
                /// </summary>
                private static readonly pb::MessageParser<TransitionPeak> _parser = new pb::MessageParser<TransitionPeak>(() => new TransitionPeak());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<TransitionPeak> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 2 among the outer nested types. Its own NestedTypes[0] is the
                    // PeakShapeValues descriptor, so that nested class depends on this one.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[2]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionPeak() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionPeak(TransitionPeak other) : this() {
                    // Plain and nullable value fields copy by value. The three message-typed
                    // fields below are cloned so that the copy owns separate sub-messages.
                    replicateIndex_ = other.replicateIndex_;
                    fileIndexInReplicate_ = other.fileIndexInReplicate_;
                    massError_ = other.massError_;
                    retentionTime_ = other.retentionTime_;
                    startRetentionTime_ = other.startRetentionTime_;
                    endRetentionTime_ = other.endRetentionTime_;
                    ionMobility_ = other.ionMobility_;
                    ionMobilityWindow_ = other.ionMobilityWindow_;
                    area_ = other.area_;
                    backgroundArea_ = other.backgroundArea_;
                    height_ = other.height_;
                    fwhm_ = other.fwhm_;
                    isFwhmDegenerate_ = other.isFwhmDegenerate_;
                    truncated_ = other.truncated_;
                    identified_ = other.identified_;
                    rank_ = other.rank_;
                    rankByLevel_ = other.rankByLevel_;
                    // Null stays null in the copy, which keeps an absent points count distinct
                    // from a present one holding zero.
                    pointsAcrossPeak_ = other.pointsAcrossPeak_ != null ? other.pointsAcrossPeak_.Clone() : null;
                    userSet_ = other.userSet_;
                    optimizationStep_ = other.optimizationStep_;
                    // Annotations are deep-cloned, including their values list.
                    annotations_ = other.annotations_ != null ? other.annotations_.Clone() : null;
                    forcedIntegration_ = other.forcedIntegration_;
                    // Shape values are cloned as well; all three message fields follow the same
                    // null-preserving pattern.
                    peakShapeValues_ = other.peakShapeValues_ != null ? other.peakShapeValues_.Clone() : null;
                    ionMobilityCollisionCrossSection_ = other.ionMobilityCollisionCrossSection_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionPeak Clone() {
                    return new TransitionPeak(this);
                }

                /// <summary>Field number for the "replicate_index" field.</summary>
                public const int ReplicateIndexFieldNumber = 1;
                /// <summary>
                /// Plain int fields like this one treat 0 as unset. Zero is never written, so after
                /// a round trip 0 and absent look the same.
                /// </summary>
                private int replicateIndex_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int ReplicateIndex {
                    get { return replicateIndex_; }
                    set {
                        replicateIndex_ = value;
                    }
                }

                /// <summary>Field number for the "file_index_in_replicate" field.</summary>
                public const int FileIndexInReplicateFieldNumber = 2;
                /// <summary>
                /// Written with WriteInt32 under tag 16, which is field 2 with wire type 0.
                /// </summary>
                private int fileIndexInReplicate_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int FileIndexInReplicate {
                    get { return fileIndexInReplicate_; }
                    set {
                        fileIndexInReplicate_ = value;
                    }
                }

                /// <summary>Field number for the "mass_error" field.</summary>
                public const int MassErrorFieldNumber = 3;
                /// <summary>
                /// Wrapper codec for the nullable mass error. Tag 26 is field 3 with wire type 2,
                /// because the float travels inside a small wrapper message rather than as a bare
                /// fixed32.
                /// </summary>
                private static readonly pb::FieldCodec<float?> _single_massError_codec = pb::FieldCodec.ForStructWrapper<float>(26);
                /// <summary>
                /// Null means no mass error. Any non-null value, zero included, is written, so 0
                /// and absent stay different states through a round trip.
                /// </summary>
                private float? massError_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float? MassError {
                    get { return massError_; }
                    set {
                        massError_ = value;
                    }
                }

                /// <summary>Field number for the "retention_time" field.</summary>
                public const int RetentionTimeFieldNumber = 4;
                /// <summary>
                /// Bare float: zero, and also negative zero since it compares equal to 0F, counts
                /// as unset and is skipped on write.
                /// </summary>
                private float retentionTime_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float RetentionTime {
                    get { return retentionTime_; }
                    set {
                        retentionTime_ = value;
                    }
                }

                /// <summary>Field number for the "start_retention_time" field.</summary>
                public const int StartRetentionTimeFieldNumber = 5;
                private float startRetentionTime_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float StartRetentionTime {
                    get { return startRetentionTime_; }
                    set {
                        startRetentionTime_ = value;
                    }
                }

                /// <summary>Field number for the "end_retention_time" field.</summary>
                public const int EndRetentionTimeFieldNumber = 6;
                private float endRetentionTime_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float EndRetentionTime {
                    get { return endRetentionTime_; }
                    set {
                        endRetentionTime_ = value;
                    }
                }

                /// <summary>Field number for the "ion_mobility" field.</summary>
                public const int IonMobilityFieldNumber = 7;
                /// <summary>
                /// Nullable double carried in a wrapper under tag 58, field 7 with wire type 2;
                /// null means absent.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_ionMobility_codec = pb::FieldCodec.ForStructWrapper<double>(58);
                private double? ionMobility_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? IonMobility {
                    get { return ionMobility_; }
                    set {
                        ionMobility_ = value;
                    }
                }

                /// <summary>Field number for the "ion_mobility_window" field.</summary>
                public const int IonMobilityWindowFieldNumber = 8;
                /// <summary>
                /// Tag 66 is field 8 with wire type 2, under the same nullable-wrapper rules as the
                /// ion mobility field.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_ionMobilityWindow_codec = pb::FieldCodec.ForStructWrapper<double>(66);
                private double? ionMobilityWindow_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? IonMobilityWindow {
                    get { return ionMobilityWindow_; }
                    set {
                        ionMobilityWindow_ = value;
                    }
                }

                /// <summary>Field number for the "area" field.</summary>
                public const int AreaFieldNumber = 9;
                private float area_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float Area {
                    get { return area_; }
                    set {
                        area_ = value;
                    }
                }

                /// <summary>Field number for the "background_area" field.</summary>
                public const int BackgroundAreaFieldNumber = 10;
                private float backgroundArea_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float BackgroundArea {
                    get { return backgroundArea_; }
                    set {
                        backgroundArea_ = value;
                    }
                }

                /// <summary>Field number for the "height" field.</summary>
                public const int HeightFieldNumber = 11;
                private float height_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float Height {
                    get { return height_; }
                    set {
                        height_ = value;
                    }
                }

                /// <summary>Field number for the "fwhm" field.</summary>
                public const int FwhmFieldNumber = 12;
                private float fwhm_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float Fwhm {
                    get { return fwhm_; }
                    set {
                        fwhm_ = value;
                    }
                }

                /// <summary>Field number for the "is_fwhm_degenerate" field.</summary>
                public const int IsFwhmDegenerateFieldNumber = 13;
                /// <summary>
                /// Bool written only when true, costing two bytes: tag 104 and the value 1.
                /// </summary>
                private bool isFwhmDegenerate_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool IsFwhmDegenerate {
                    get { return isFwhmDegenerate_; }
                    set {
                        isFwhmDegenerate_ = value;
                    }
                }

                /// <summary>Field number for the "truncated" field.</summary>
                public const int TruncatedFieldNumber = 14;
                /// <summary>
                /// OptionalBool whose zero member is Missing, so an unset truncation flag is
                /// skipped on write while both True and False are written. A plain bool could not
                /// carry an explicit false, because false is its unwritten default.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalBool truncated_ = 0;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalBool Truncated {
                    get { return truncated_; }
                    set {
                        truncated_ = value;
                    }
                }

                /// <summary>Field number for the "identified" field.</summary>
                public const int IdentifiedFieldNumber = 15;
                /// <summary>
                /// Enum field that starts at its zero member, False; only the other members are
                /// written.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.PeakIdentification identified_ = 0;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.PeakIdentification Identified {
                    get { return identified_; }
                    set {
                        identified_ = value;
                    }
                }

                /// <summary>Field number for the "rank" field.</summary>
                public const int RankFieldNumber = 16;
                /// <summary>
                /// Fields 16 and 17 are the first whose tags need two varint bytes, which is why
                /// WriteTo and CalculateSize use two-byte tags from here on.
                /// </summary>
                private int rank_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Rank {
                    get { return rank_; }
                    set {
                        rank_ = value;
                    }
                }

                /// <summary>Field number for the "rank_by_level" field.</summary>
                public const int RankByLevelFieldNumber = 17;
                /// <summary>
                /// Written as the two-byte tag 136, 1 followed by an Int32 varint.
                /// </summary>
                private int rankByLevel_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int RankByLevel {
                    get { return rankByLevel_; }
                    set {
                        rankByLevel_ = value;
                    }
                }

                /// <summary>Field number for the "points_across_peak" field.</summary>
                public const int PointsAcrossPeakFieldNumber = 18;
                /// <summary>
                /// Optional int held as a nested message: null means absent. A present OptionalInt
                /// holding 0 still writes its tag and a zero length, so it costs bytes and remains
                /// present after parsing.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt pointsAcrossPeak_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt PointsAcrossPeak {
                    get { return pointsAcrossPeak_; }
                    set {
                        pointsAcrossPeak_ = value;
                    }
                }

                /// <summary>Field number for the "user_set" field.</summary>
                public const int UserSetFieldNumber = 19;
                /// <summary>
                /// Enum defaulting to its zero member, False. Parsing casts the wire int straight
                /// to the enum, so numbers outside the declared members are kept as they are.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.UserSet userSet_ = 0;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.UserSet UserSet {
                    get { return userSet_; }
                    set {
                        userSet_ = value;
                    }
                }

                /// <summary>Field number for the "optimization_step" field.</summary>
                public const int OptimizationStepFieldNumber = 23;
                /// <summary>
                /// Field 23 uses zigzag SInt32 so that small negative steps stay short: -2 becomes
                /// 3 and takes one byte after the two-byte tag.
                /// </summary>
                private int optimizationStep_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int OptimizationStep {
                    get { return optimizationStep_; }
                    set {
                        optimizationStep_ = value;
                    }
                }

                /// <summary>Field number for the "annotations" field.</summary>
                public const int AnnotationsFieldNumber = 24;
                /// <summary>
                /// Optional annotations message; when null, nothing is written for it.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations annotations_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations Annotations {
                    get { return annotations_; }
                    set {
                        annotations_ = value;
                    }
                }

                /// <summary>Field number for the "forced_integration" field.</summary>
                public const int ForcedIntegrationFieldNumber = 25;
                /// <summary>
                /// Bool under field 25, with the two-byte tag 200, 1; written only when true.
                /// </summary>
                private bool forcedIntegration_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool ForcedIntegration {
                    get { return forcedIntegration_; }
                    set {
                        forcedIntegration_ = value;
                    }
                }

                /// <summary>Field number for the "peak_shape_values" field.</summary>
                public const int PeakShapeValuesFieldNumber = 26;
                /// <summary>
                /// Nested shape values, created on demand by parsing or merging and otherwise left
                /// null.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues peakShapeValues_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues PeakShapeValues {
                    get { return peakShapeValues_; }
                    set {
                        peakShapeValues_ = value;
                    }
                }

                /// <summary>Field number for the "ion_mobility_collision_cross_section" field.</summary>
                public const int IonMobilityCollisionCrossSectionFieldNumber = 27;
                /// <summary>
                /// Wrapper codec for field 27. Field 27 shifted three bits is 216, plus wire type 2
                /// gives 218, which takes two varint bytes on the wire.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_ionMobilityCollisionCrossSection_codec = pb::FieldCodec.ForStructWrapper<double>(218);
                private double? ionMobilityCollisionCrossSection_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? IonMobilityCollisionCrossSection {
                    get { return ionMobilityCollisionCrossSection_; }
                    set {
                        ionMobilityCollisionCrossSection_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as TransitionPeak);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TransitionPeak other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (ReplicateIndex != other.ReplicateIndex) return false;
                    if (FileIndexInReplicate != other.FileIndexInReplicate) return false;
                    // Nullable floats compare through the library's bitwise comparer: two nulls
                    // match, null against any value does not, and values match when their bit
                    // patterns do, so an identical NaN is equal.
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(MassError, other.MassError)) return false;
                    // Bare floats compare bitwise too, so 0.0 differs from -0.0 even though
                    // WriteTo skips both of them alike.
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RetentionTime, other.RetentionTime)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StartRetentionTime, other.StartRetentionTime)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(EndRetentionTime, other.EndRetentionTime)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(IonMobility, other.IonMobility)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(IonMobilityWindow, other.IonMobilityWindow)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Area, other.Area)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BackgroundArea, other.BackgroundArea)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Height, other.Height)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Fwhm, other.Fwhm)) return false;
                    if (IsFwhmDegenerate != other.IsFwhmDegenerate) return false;
                    if (Truncated != other.Truncated) return false;
                    if (Identified != other.Identified) return false;
                    if (Rank != other.Rank) return false;
                    if (RankByLevel != other.RankByLevel) return false;
                    // Message fields compare with object.Equals, which reaches the typed Equals.
                    // Null and an empty OptionalInt are unequal, which matches their different
                    // encodings.
                    if (!object.Equals(PointsAcrossPeak, other.PointsAcrossPeak)) return false;
                    if (UserSet != other.UserSet) return false;
                    if (OptimizationStep != other.OptimizationStep) return false;
                    if (!object.Equals(Annotations, other.Annotations)) return false;
                    if (ForcedIntegration != other.ForcedIntegration) return false;
                    if (!object.Equals(PeakShapeValues, other.PeakShapeValues)) return false;
                    // The last wrapper field follows the same rule: null on one side and 0 on the
                    // other compare unequal.
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(IonMobilityCollisionCrossSection, other.IonMobilityCollisionCrossSection)) return false;
                    // Unknown fields take part in equality, so two peaks with the same known
                    // values but different unknown fields are unequal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    // Starts at 1 and XORs in each field that WriteTo would write, using the same
                    // null or zero tests, so equal peaks hash alike.
                    int hash = 1;
                    if (ReplicateIndex != 0) hash ^= ReplicateIndex.GetHashCode();
                    if (FileIndexInReplicate != 0) hash ^= FileIndexInReplicate.GetHashCode();
                    // Nullable fields add their hash whenever they are present, zero included,
                    // which agrees with Equals treating 0 and null as different.
                    if (massError_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(MassError);
                    // Bare floats use the bitwise hash, consistent with the bitwise Equals. The !=
                    // 0F test also skips -0.0, so a peak holding -0.0 hashes like one holding 0.0
                    // while being unequal to it, which the hash contract allows.
                    if (RetentionTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RetentionTime);
                    if (StartRetentionTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StartRetentionTime);
                    if (EndRetentionTime != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(EndRetentionTime);
                    if (ionMobility_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(IonMobility);
                    if (ionMobilityWindow_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(IonMobilityWindow);
                    if (Area != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Area);
                    if (BackgroundArea != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BackgroundArea);
                    if (Height != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Height);
                    if (Fwhm != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Fwhm);
                    if (IsFwhmDegenerate != false) hash ^= IsFwhmDegenerate.GetHashCode();
                    if (Truncated != 0) hash ^= Truncated.GetHashCode();
                    if (Identified != 0) hash ^= Identified.GetHashCode();
                    if (Rank != 0) hash ^= Rank.GetHashCode();
                    if (RankByLevel != 0) hash ^= RankByLevel.GetHashCode();
                    // A present but empty OptionalInt adds its own hash, which is 1, so presence
                    // alone changes this hash.
                    if (pointsAcrossPeak_ != null) hash ^= PointsAcrossPeak.GetHashCode();
                    if (UserSet != 0) hash ^= UserSet.GetHashCode();
                    if (OptimizationStep != 0) hash ^= OptimizationStep.GetHashCode();
                    if (annotations_ != null) hash ^= Annotations.GetHashCode();
                    if (ForcedIntegration != false) hash ^= ForcedIntegration.GetHashCode();
                    if (peakShapeValues_ != null) hash ^= PeakShapeValues.GetHashCode();
                    if (ionMobilityCollisionCrossSection_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(IonMobilityCollisionCrossSection);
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
                    // Fields are written in ascending field-number order, each after a one- or
                    // two-byte tag. CalculateSize has a matching branch for every branch here.
                    if (ReplicateIndex != 0) {
                        // Tag 8 is field 1 with wire type 0, a varint.
                        output.WriteRawTag(8);
                        output.WriteInt32(ReplicateIndex);
                    }
                    if (FileIndexInReplicate != 0) {
                        output.WriteRawTag(16);
                        output.WriteInt32(FileIndexInReplicate);
                    }
                    if (massError_ != null) {
                        // The codec writes tag 26, a length and the wrapped float. A MassError of
                        // 0 still produces the tag, because only null is skipped.
                        _single_massError_codec.WriteTagAndValue(output, MassError);
                    }
                    if (RetentionTime != 0F) {
                        // Tag 37 is field 4 (32) plus wire type 5 for fixed32, so the float always
                        // takes four bytes after its tag.
                        output.WriteRawTag(37);
                        output.WriteFloat(RetentionTime);
                    }
                    if (StartRetentionTime != 0F) {
                        // Tag 45: field 5 with wire type 5.
                        output.WriteRawTag(45);
                        output.WriteFloat(StartRetentionTime);
                    }
                    if (EndRetentionTime != 0F) {
                        // Tag 53: field 6 with wire type 5.
                        output.WriteRawTag(53);
                        output.WriteFloat(EndRetentionTime);
                    }
                    if (ionMobility_ != null) {
                        // Nullable double written by its wrapper codec under tag 58.
                        _single_ionMobility_codec.WriteTagAndValue(output, IonMobility);
                    }
                    if (ionMobilityWindow_ != null) {
                        _single_ionMobilityWindow_codec.WriteTagAndValue(output, IonMobilityWindow);
                    }
                    if (Area != 0F) {
                        // Tag 77: field 9 shifted three bits is 72, plus wire type 5.
                        output.WriteRawTag(77);
                        output.WriteFloat(Area);
                    }
                    if (BackgroundArea != 0F) {
                        // Tag 85: field 10, fixed32.
                        output.WriteRawTag(85);
                        output.WriteFloat(BackgroundArea);
                    }
                    if (Height != 0F) {
                        // Tag 93: field 11, fixed32.
                        output.WriteRawTag(93);
                        output.WriteFloat(Height);
                    }
                    if (Fwhm != 0F) {
                        // Tag 101: field 12, fixed32.
                        output.WriteRawTag(101);
                        output.WriteFloat(Fwhm);
                    }
                    if (IsFwhmDegenerate != false) {
                        // Tag 104: field 13 with wire type 0; a true bool encodes as the single
                        // byte 1.
                        output.WriteRawTag(104);
                        output.WriteBool(IsFwhmDegenerate);
                    }
                    if (Truncated != 0) {
                        // Tag 112: field 14. The enum is written as its int value, so
                        // OptionalBool.False goes out as 2.
                        output.WriteRawTag(112);
                        output.WriteEnum((int) Truncated);
                    }
                    if (Identified != 0) {
                        // Tag 120: field 15, PeakIdentification as a varint.
                        output.WriteRawTag(120);
                        output.WriteEnum((int) Identified);
                    }
                    if (Rank != 0) {
                        // Field 16 gives tag 128, too big for one varint byte. The low seven bits
                        // are 0, set with the continuation bit to give 128, then the remaining 1.
                        output.WriteRawTag(128, 1);
                        output.WriteInt32(Rank);
                    }
                    if (RankByLevel != 0) {
                        // Tag 136 for field 17, encoded the same way as 136, 1.
                        output.WriteRawTag(136, 1);
                        output.WriteInt32(RankByLevel);
                    }
                    if (pointsAcrossPeak_ != null) {
                        // Tag 146 is field 18 with wire type 2. WriteMessage puts the nested
                        // OptionalInt's length in front of its bytes.
                        output.WriteRawTag(146, 1);
                        output.WriteMessage(PointsAcrossPeak);
                    }
                    if (UserSet != 0) {
                        // Tag 152 for field 19, an enum varint.
                        output.WriteRawTag(152, 1);
                        output.WriteEnum((int) UserSet);
                    }
                    if (OptimizationStep != 0) {
                        // Tag 184 for field 23, written in zigzag form to match ReadSInt32 in
                        // MergeFrom.
                        output.WriteRawTag(184, 1);
                        output.WriteSInt32(OptimizationStep);
                    }
                    if (annotations_ != null) {
                        // Tag 194 for field 24, a length-delimited Annotations message.
                        output.WriteRawTag(194, 1);
                        output.WriteMessage(Annotations);
                    }
                    if (ForcedIntegration != false) {
                        // Tag 200 for field 25, a varint bool.
                        output.WriteRawTag(200, 1);
                        output.WriteBool(ForcedIntegration);
                    }
                    if (peakShapeValues_ != null) {
                        // Tag 210 for field 26, a length-delimited PeakShapeValues message.
                        output.WriteRawTag(210, 1);
                        output.WriteMessage(PeakShapeValues);
                    }
                    if (ionMobilityCollisionCrossSection_ != null) {
                        // The codec was built with tag 218 for field 27 and writes those tag bytes
                        // itself.
                        _single_ionMobilityCollisionCrossSection_codec.WriteTagAndValue(output, IonMobilityCollisionCrossSection);
                    }
                    if (_unknownFields != null) {
                        // Unknown fields follow all known ones.
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    // Adds up the bytes WriteTo would emit, branch for branch. If a tag width or
                    // an encoding changes in one method, the other must change with it, or the
                    // length prefixes written by enclosing messages will be wrong.
                    int size = 0;
                    if (ReplicateIndex != 0) {
                        // One tag byte plus the varint width: a ReplicateIndex of 300 needs two
                        // bytes, so 3 in total.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReplicateIndex);
                    }
                    if (FileIndexInReplicate != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FileIndexInReplicate);
                    }
                    if (massError_ != null) {
                        // The codec counts tag, length and wrapped value together.
                        size += _single_massError_codec.CalculateSizeWithTag(MassError);
                    }
                    if (RetentionTime != 0F) {
                        // Fixed width: one tag byte plus four float bytes, whatever the value.
                        size += 1 + 4;
                    }
                    if (StartRetentionTime != 0F) {
                        size += 1 + 4;
                    }
                    if (EndRetentionTime != 0F) {
                        size += 1 + 4;
                    }
                    if (ionMobility_ != null) {
                        size += _single_ionMobility_codec.CalculateSizeWithTag(IonMobility);
                    }
                    if (ionMobilityWindow_ != null) {
                        size += _single_ionMobilityWindow_codec.CalculateSizeWithTag(IonMobilityWindow);
                    }
                    if (Area != 0F) {
                        size += 1 + 4;
                    }
                    if (BackgroundArea != 0F) {
                        size += 1 + 4;
                    }
                    if (Height != 0F) {
                        size += 1 + 4;
                    }
                    if (Fwhm != 0F) {
                        size += 1 + 4;
                    }
                    if (IsFwhmDegenerate != false) {
                        // One tag byte plus one value byte for true.
                        size += 1 + 1;
                    }
                    if (Truncated != 0) {
                        // ComputeEnumSize sizes the enum's int value as an Int32 varint.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Truncated);
                    }
                    if (Identified != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Identified);
                    }
                    if (Rank != 0) {
                        // From field 16 onward tags take two bytes, so a rank of 1 costs 2 + 1 = 3
                        // bytes.
                        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Rank);
                    }
                    if (RankByLevel != 0) {
                        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RankByLevel);
                    }
                    if (pointsAcrossPeak_ != null) {
                        // Two tag bytes plus ComputeMessageSize, which includes the nested length
                        // prefix. An OptionalInt with Value 1 encodes as 8, 2, so the total is 2 +
                        // 1 + 2 = 5.
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PointsAcrossPeak);
                    }
                    if (UserSet != 0) {
                        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UserSet);
                    }
                    if (OptimizationStep != 0) {
                        // ComputeSInt32Size uses the zigzag width: -1 maps to 1 and costs one
                        // byte, where Int32 would take ten.
                        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(OptimizationStep);
                    }
                    if (annotations_ != null) {
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Annotations);
                    }
                    if (ForcedIntegration != false) {
                        // Two-byte tag plus one byte for the true bool.
                        size += 2 + 1;
                    }
                    if (peakShapeValues_ != null) {
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PeakShapeValues);
                    }
                    if (ionMobilityCollisionCrossSection_ != null) {
                        // The codec's tag 218 takes two varint bytes, and CalculateSizeWithTag
                        // includes them.
                        size += _single_ionMobilityCollisionCrossSection_codec.CalculateSizeWithTag(IonMobilityCollisionCrossSection);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TransitionPeak other) {
                    if (other == null) {
                        return;
                    }
                    // Scalar merges copy only non-default source values, so merging can set a
                    // field but never reset it to 0.
                    if (other.ReplicateIndex != 0) {
                        ReplicateIndex = other.ReplicateIndex;
                    }
                    if (other.FileIndexInReplicate != 0) {
                        FileIndexInReplicate = other.FileIndexInReplicate;
                    }
                    // A present source value is copied when this field is null or the source value
                    // is non-zero. Merging a source MassError of 0 sets an absent field to 0 but
                    // leaves an existing 1.5 unchanged.
                    if (other.massError_ != null) {
                        if (massError_ == null || other.MassError != 0F) {
                            MassError = other.MassError;
                        }
                    }
                    // Bare float: a source 0 or -0.0 leaves the current value, while any other
                    // value, NaN included, replaces it.
                    if (other.RetentionTime != 0F) {
                        RetentionTime = other.RetentionTime;
                    }
                    if (other.StartRetentionTime != 0F) {
                        StartRetentionTime = other.StartRetentionTime;
                    }
                    if (other.EndRetentionTime != 0F) {
                        EndRetentionTime = other.EndRetentionTime;
                    }
                    if (other.ionMobility_ != null) {
                        if (ionMobility_ == null || other.IonMobility != 0D) {
                            IonMobility = other.IonMobility;
                        }
                    }
                    if (other.ionMobilityWindow_ != null) {
                        if (ionMobilityWindow_ == null || other.IonMobilityWindow != 0D) {
                            IonMobilityWindow = other.IonMobilityWindow;
                        }
                    }
                    if (other.Area != 0F) {
                        Area = other.Area;
                    }
                    if (other.BackgroundArea != 0F) {
                        BackgroundArea = other.BackgroundArea;
                    }
                    if (other.Height != 0F) {
                        Height = other.Height;
                    }
                    if (other.Fwhm != 0F) {
                        Fwhm = other.Fwhm;
                    }
                    if (other.IsFwhmDegenerate != false) {
                        IsFwhmDegenerate = other.IsFwhmDegenerate;
                    }
                    if (other.Truncated != 0) {
                        Truncated = other.Truncated;
                    }
                    if (other.Identified != 0) {
                        Identified = other.Identified;
                    }
                    if (other.Rank != 0) {
                        Rank = other.Rank;
                    }
                    if (other.RankByLevel != 0) {
                        RankByLevel = other.RankByLevel;
                    }
                    // Message fields merge recursively. An absent target is first created empty
                    // and then the source's non-default parts are merged in, so a source
                    // OptionalInt holding 0 makes the target present without changing an existing
                    // value.
                    if (other.pointsAcrossPeak_ != null) {
                        if (pointsAcrossPeak_ == null) {
                            PointsAcrossPeak = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                        }
                        PointsAcrossPeak.MergeFrom(other.PointsAcrossPeak);
                    }
                    if (other.UserSet != 0) {
                        UserSet = other.UserSet;
                    }
                    if (other.OptimizationStep != 0) {
                        OptimizationStep = other.OptimizationStep;
                    }
                    // Merging annotations appends the source's values list to the current one and
                    // overwrites note and color only with non-default values.
                    if (other.annotations_ != null) {
                        if (annotations_ == null) {
                            Annotations = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations();
                        }
                        Annotations.MergeFrom(other.Annotations);
                    }
                    if (other.ForcedIntegration != false) {
                        ForcedIntegration = other.ForcedIntegration;
                    }
                    // PeakShapeValues merges field by field under the same non-zero rule.
                    if (other.peakShapeValues_ != null) {
                        if (peakShapeValues_ == null) {
                            PeakShapeValues = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues();
                        }
                        PeakShapeValues.MergeFrom(other.PeakShapeValues);
                    }
                    if (other.ionMobilityCollisionCrossSection_ != null) {
                        if (ionMobilityCollisionCrossSection_ == null || other.IonMobilityCollisionCrossSection != 0D) {
                            IonMobilityCollisionCrossSection = other.IonMobilityCollisionCrossSection;
                        }
                    }
                    // The unknown fields of both sides are combined, with the source's added to
                    // this message's set.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Reads tags until 0, the end of the input or of this peak's nested length.
                    // Each case matches one exact tag, that is, field number and wire type
                    // together.
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                // A tag matching no case, such as a field number this class lacks
                                // or a wire-type mismatch, is stored here and emitted again by
                                // WriteTo.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8: {
                                ReplicateIndex = input.ReadInt32();
                                break;
                            }
                            case 16: {
                                FileIndexInReplicate = input.ReadInt32();
                                break;
                            }
                            case 26: {
                                // Reads the wrapped float. It replaces the current value unless
                                // one is already set and the new one is zero, so a later zero
                                // occurrence cannot erase an earlier value.
                                float? value = _single_massError_codec.Read(input);
                                if (massError_ == null || value != 0F) {
                                    MassError = value;
                                }
                                break;
                            }
                            case 37: {
                                // Tag 37 is a fixed32 float, and a later occurrence overwrites an
                                // earlier one.
                                RetentionTime = input.ReadFloat();
                                break;
                            }
                            case 45: {
                                StartRetentionTime = input.ReadFloat();
                                break;
                            }
                            case 53: {
                                EndRetentionTime = input.ReadFloat();
                                break;
                            }
                            case 58: {
                                double? value = _single_ionMobility_codec.Read(input);
                                if (ionMobility_ == null || value != 0D) {
                                    IonMobility = value;
                                }
                                break;
                            }
                            case 66: {
                                double? value = _single_ionMobilityWindow_codec.Read(input);
                                if (ionMobilityWindow_ == null || value != 0D) {
                                    IonMobilityWindow = value;
                                }
                                break;
                            }
                            case 77: {
                                Area = input.ReadFloat();
                                break;
                            }
                            case 85: {
                                BackgroundArea = input.ReadFloat();
                                break;
                            }
                            case 93: {
                                Height = input.ReadFloat();
                                break;
                            }
                            case 101: {
                                Fwhm = input.ReadFloat();
                                break;
                            }
                            case 104: {
                                IsFwhmDegenerate = input.ReadBool();
                                break;
                            }
                            case 112: {
                                // The enum is read as a raw int and cast, bypassing the property.
                                // Numbers that are not declared members are kept, and WriteTo
                                // writes them back.
                                truncated_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalBool) input.ReadEnum();
                                break;
                            }
                            case 120: {
                                identified_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.PeakIdentification) input.ReadEnum();
                                break;
                            }
                            case 128: {
                                // Case 128 is the decoded tag value, although on the wire it
                                // arrived as the two bytes 128, 1.
                                Rank = input.ReadInt32();
                                break;
                            }
                            case 136: {
                                RankByLevel = input.ReadInt32();
                                break;
                            }
                            case 146: {
                                // A repeated occurrence of field 18 merges into the existing
                                // OptionalInt instead of replacing it, as protobuf requires for
                                // embedded messages.
                                if (pointsAcrossPeak_ == null) {
                                    PointsAcrossPeak = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                                }
                                input.ReadMessage(PointsAcrossPeak);
                                break;
                            }
                            case 152: {
                                // UserSet uses the same raw cast as the other enums.
                                userSet_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.UserSet) input.ReadEnum();
                                break;
                            }
                            case 184: {
                                // Zigzag decoding, the counterpart of WriteSInt32. Reading with
                                // ReadInt32 here would turn a stored -1 into 1.
                                OptimizationStep = input.ReadSInt32();
                                break;
                            }
                            case 194: {
                                // Annotations are created if absent and then read in place, so
                                // several occurrences append to one values list.
                                if (annotations_ == null) {
                                    Annotations = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations();
                                }
                                input.ReadMessage(Annotations);
                                break;
                            }
                            case 200: {
                                ForcedIntegration = input.ReadBool();
                                break;
                            }
                            case 210: {
                                // The same create-then-read pattern for the nested shape values.
                                if (peakShapeValues_ == null) {
                                    PeakShapeValues = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Types.PeakShapeValues();
                                }
                                input.ReadMessage(PeakShapeValues);
                                break;
                            }
                            case 218: {
                                // Field 27 wrapper, under the same keep-existing-on-zero rule as
                                // the other wrappers.
                                double? value = _single_ionMobilityCollisionCrossSection_codec.Read(input);
                                if (ionMobilityCollisionCrossSection_ == null || value != 0D) {
                                    IonMobilityCollisionCrossSection = value;
                                }
                                break;
                            }
                        }
                    }
                }

                #region Nested types
                /// <summary>Container for nested types declared in the TransitionPeak message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types {
                    /// <summary>
                    /// Four float values nested in TransitionPeak as its field 26. All four are
                    /// bare fixed32 fields where zero means unset.
                    /// </summary>
                    public sealed class PeakShapeValues : pb::IMessage<PeakShapeValues>
                    {
                        /// <summary>
                        /// Static parser producing empty instances; TransitionPeak reads this
                        /// message into an existing instance with ReadMessage instead.
                        /// </summary>
                        private static readonly pb::MessageParser<PeakShapeValues> _parser = new pb::MessageParser<PeakShapeValues>(() => new PeakShapeValues());
                        private pb::UnknownFieldSet _unknownFields;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pb::MessageParser<PeakShapeValues> Parser { get { return _parser; } }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public static pbr::MessageDescriptor Descriptor {
                            // Resolved through the TransitionPeak descriptor at position 0 of its
                            // nested types, not through the outer message.
                            get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Descriptor.NestedTypes[0]; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        pbr::MessageDescriptor pb::IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public PeakShapeValues() {
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public PeakShapeValues(PeakShapeValues other) : this() {
                            // All four fields are floats, so copying them one by one makes a
                            // complete copy.
                            stdDev_ = other.stdDev_;
                            skewness_ = other.skewness_;
                            kurtosis_ = other.kurtosis_;
                            shapeCorrelation_ = other.shapeCorrelation_;
                            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public PeakShapeValues Clone() {
                            return new PeakShapeValues(this);
                        }

                        /// <summary>Field number for the "std_dev" field.</summary>
                        public const int StdDevFieldNumber = 1;
                        /// <summary>
                        /// Zero, or -0.0, counts as unset and is omitted, so nothing distinguishes
                        /// a stored 0 from no value.
                        /// </summary>
                        private float stdDev_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public float StdDev {
                            get { return stdDev_; }
                            set {
                                stdDev_ = value;
                            }
                        }

                        /// <summary>Field number for the "skewness" field.</summary>
                        public const int SkewnessFieldNumber = 2;
                        private float skewness_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public float Skewness {
                            get { return skewness_; }
                            set {
                                skewness_ = value;
                            }
                        }

                        /// <summary>Field number for the "kurtosis" field.</summary>
                        public const int KurtosisFieldNumber = 3;
                        private float kurtosis_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public float Kurtosis {
                            get { return kurtosis_; }
                            set {
                                kurtosis_ = value;
                            }
                        }

                        /// <summary>Field number for the "shape_correlation" field.</summary>
                        public const int ShapeCorrelationFieldNumber = 4;
                        private float shapeCorrelation_;
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public float ShapeCorrelation {
                            get { return shapeCorrelation_; }
                            set {
                                shapeCorrelation_ = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override bool Equals(object other) {
                            return Equals(other as PeakShapeValues);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool Equals(PeakShapeValues other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            // Bitwise float comparison: identical NaNs are equal and 0.0 differs
                            // from -0.0.
                            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(StdDev, other.StdDev)) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Skewness, other.Skewness)) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Kurtosis, other.Kurtosis)) return false;
                            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ShapeCorrelation, other.ShapeCorrelation)) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override int GetHashCode() {
                            int hash = 1;
                            // Zero fields are skipped so that the hash follows what WriteTo would
                            // write.
                            if (StdDev != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(StdDev);
                            if (Skewness != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Skewness);
                            if (Kurtosis != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Kurtosis);
                            if (ShapeCorrelation != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ShapeCorrelation);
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
                            if (StdDev != 0F) {
                                // Tag 13 is field 1 (8) plus wire type 5, fixed32.
                                output.WriteRawTag(13);
                                output.WriteFloat(StdDev);
                            }
                            if (Skewness != 0F) {
                                // Tag 21: field 2, fixed32.
                                output.WriteRawTag(21);
                                output.WriteFloat(Skewness);
                            }
                            if (Kurtosis != 0F) {
                                // Tag 29: field 3, fixed32.
                                output.WriteRawTag(29);
                                output.WriteFloat(Kurtosis);
                            }
                            if (ShapeCorrelation != 0F) {
                                // Tag 37: field 4, fixed32. It is the same number as
                                // RetentionTime's tag in TransitionPeak, but a tag only has
                                // meaning inside its own message.
                                output.WriteRawTag(37);
                                output.WriteFloat(ShapeCorrelation);
                            }
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(output);
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public int CalculateSize() {
                            int size = 0;
                            if (StdDev != 0F) {
                                // Each non-zero value costs exactly five bytes, so a fully set
                                // instance without unknown fields is 20 bytes.
                                size += 1 + 4;
                            }
                            if (Skewness != 0F) {
                                size += 1 + 4;
                            }
                            if (Kurtosis != 0F) {
                                size += 1 + 4;
                            }
                            if (ShapeCorrelation != 0F) {
                                size += 1 + 4;
                            }
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(PeakShapeValues other) {
                            if (other == null) {
                                return;
                            }
                            // Non-zero source values overwrite, and zeros leave the current ones.
                            if (other.StdDev != 0F) {
                                StdDev = other.StdDev;
                            }
                            if (other.Skewness != 0F) {
                                Skewness = other.Skewness;
                            }
                            if (other.Kurtosis != 0F) {
                                Kurtosis = other.Kurtosis;
                            }
                            if (other.ShapeCorrelation != 0F) {
                                ShapeCorrelation = other.ShapeCorrelation;
                            }
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(pb::CodedInputStream input) {
                            uint tag;
                            // Stops at tag 0, which for a nested read marks the end of this
                            // message's length.
                            while ((tag = input.ReadTag()) != 0) {
                                switch(tag) {
                                    default:
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                        break;
                                    // Each float case reads four bytes, and the last occurrence
                                    // wins.
                                    case 13: {
                                        StdDev = input.ReadFloat();
                                        break;
                                    }
                                    case 21: {
                                        Skewness = input.ReadFloat();
                                        break;
                                    }
                                    case 29: {
                                        Kurtosis = input.ReadFloat();
                                        break;
                                    }
                                    case 37: {
                                        ShapeCorrelation = input.ReadFloat();
                                        break;
                                    }
                                }
                            }
                        }
                    }

                }
                #endregion

            }

            /// <summary>A subset of dordalio.Skyline.Model.TransitionResults</summary>
            public sealed class TransitionResults : pb::IMessage<TransitionResults>
            {
                /// <summary>
                /// Static parser creating empty instances; Transition reads its results field into
                /// an existing instance instead.
                /// </summary>
                private static readonly pb::MessageParser<TransitionResults> _parser = new pb::MessageParser<TransitionResults>(() => new TransitionResults());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<TransitionResults> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 3 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionResults() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionResults(TransitionResults other) : this() {
                    // Clones the list together with each TransitionPeak in it.
                    peaks_ = other.peaks_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionResults Clone() {
                    return new TransitionResults(this);
                }

                /// <summary>Field number for the "peaks" field.</summary>
                public const int PeaksFieldNumber = 1;
                /// <summary>
                /// Tag 10 is field 1 with wire type 2. Each peak is a separate length-delimited
                /// element parsed with TransitionPeak.Parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak> _repeated_peaks_codec
                    = pb::FieldCodec.ForMessage(10, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak.Parser);
                /// <summary>
                /// Readonly and never null; it is exposed without a setter.
                /// </summary>
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak> peaks_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionPeak> Peaks {
                    get { return peaks_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as TransitionResults);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TransitionResults other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Order-sensitive, element-by-element comparison of the two peak lists.
                    if(!peaks_.Equals(other.peaks_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    // The list hash is always mixed in, so all empty results hash alike.
                    hash ^= peaks_.GetHashCode();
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
                    // Writes each peak as tag 10, its size and its body, in list order.
                    peaks_.WriteTo(output, _repeated_peaks_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    // For two peaks with 20-byte bodies the size is 2 × (1 + 1 + 20) = 44 bytes.
                    size += peaks_.CalculateSize(_repeated_peaks_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TransitionResults other) {
                    if (other == null) {
                        return;
                    }
                    // Appends the source's peak objects by reference. Afterwards both results
                    // share those peaks, so a change to one of them shows through both.
                    peaks_.Add(other.peaks_);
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
                                // Each occurrence of tag 10 appends one peak, so peaks need not be
                                // contiguous on the wire.
                                peaks_.AddEntriesFrom(input, _repeated_peaks_codec);
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>A subset of dordalio.Skyline.Model.Transition</summary>
            public sealed class Transition : pb::IMessage<Transition>
            {
                /// <summary>
                /// Parser that the transitions codec of TransitionData uses for each element.
                /// </summary>
                private static readonly pb::MessageParser<Transition> _parser = new pb::MessageParser<Transition>(() => new Transition());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Transition> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 4 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[4]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Transition() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Transition(Transition other) : this() {
                    // Strings and nullable value types copy directly. Message fields are cloned
                    // with null kept as null, and the three lists are cloned element by element.
                    formula_ = other.formula_;
                    averageMassH_ = other.averageMassH_;
                    monoMassH_ = other.monoMassH_;
                    customIonName_ = other.customIonName_;
                    measuredIonName_ = other.measuredIonName_;
                    // A null decoy shift stays null, so absent and present-zero remain distinct in
                    // the copy.
                    decoyMassShift_ = other.decoyMassShift_ != null ? other.decoyMassShift_.Clone() : null;
                    massIndex_ = other.massIndex_;
                    isotopeDistRank_ = other.isotopeDistRank_ != null ? other.isotopeDistRank_.Clone() : null;
                    isotopeDistProportion_ = other.isotopeDistProportion_;
                    fragmentOrdinal_ = other.fragmentOrdinal_;
                    calcNeutralMass_ = other.calcNeutralMass_;
                    charge_ = other.charge_;
                    cleavageAa_ = other.cleavageAa_;
                    lostMass_ = other.lostMass_;
                    annotations_ = other.annotations_ != null ? other.annotations_.Clone() : null;
                    precursorMz_ = other.precursorMz_;
                    productMz_ = other.productMz_;
                    collisionEnergy_ = other.collisionEnergy_;
                    declusteringPotential_ = other.declusteringPotential_;
                    // The losses list is cloned together with each TransitionLoss in it.
                    losses_ = other.losses_.Clone();
                    fragmentType_ = other.fragmentType_;
                    libInfo_ = other.libInfo_ != null ? other.libInfo_.Clone() : null;
                    results_ = other.results_ != null ? other.results_.Clone() : null;
                    averageMass_ = other.averageMass_;
                    monoMass_ = other.monoMass_;
                    adduct_ = other.adduct_;
                    moleculeId_ = other.moleculeId_;
                    notQuantitative_ = other.notQuantitative_;
                    explicitCollisionEnergy_ = other.explicitCollisionEnergy_;
                    explicitIonMobilityHighEnergyOffset_ = other.explicitIonMobilityHighEnergyOffset_;
                    explicitSLens_ = other.explicitSLens_;
                    explicitConeVoltage_ = other.explicitConeVoltage_;
                    explicitDeclusteringPotential_ = other.explicitDeclusteringPotential_;
                    orphanedCrosslinkIon_ = other.orphanedCrosslinkIon_;
                    // Linked ions are cloned recursively, children included.
                    linkedIons_ = other.linkedIons_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Transition Clone() {
                    return new Transition(this);
                }

                /// <summary>Field number for the "formula" field.</summary>
                public const int FormulaFieldNumber = 1;
                /// <summary>
                /// String wrapper codec for field 1, tag 10. Unlike the plain string fields
                /// elsewhere, this field may be null to mean absent, and an empty string is a
                /// present value that is still written.
                /// </summary>
                private static readonly pb::FieldCodec<string> _single_formula_codec
                    = pb::FieldCodec.ForClassWrapper<string>(10);
                /// <summary>
                /// Starts null, not empty, and the setter accepts null.
                /// </summary>
                private string formula_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Formula {
                    get { return formula_; }
                    set {
                        formula_ = value;
                    }
                }

                /// <summary>Field number for the "average_mass_h" field.</summary>
                public const int AverageMassHFieldNumber = 2;
                /// <summary>
                /// Nullable double wrapper for field 2, tag 18.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_averageMassH_codec = pb::FieldCodec.ForStructWrapper<double>(18);
                private double? averageMassH_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? AverageMassH {
                    get { return averageMassH_; }
                    set {
                        averageMassH_ = value;
                    }
                }

                /// <summary>Field number for the "mono_mass_h" field.</summary>
                public const int MonoMassHFieldNumber = 3;
                /// <summary>
                /// Field 3, tag 26, under the same wrapper rules.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_monoMassH_codec = pb::FieldCodec.ForStructWrapper<double>(26);
                private double? monoMassH_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? MonoMassH {
                    get { return monoMassH_; }
                    set {
                        monoMassH_ = value;
                    }
                }

                /// <summary>Field number for the "custom_ion_name" field.</summary>
                public const int CustomIonNameFieldNumber = 6;
                /// <summary>
                /// String wrapper for field 6: 6 shifted three bits is 48, plus wire type 2 gives
                /// 50.
                /// </summary>
                private static readonly pb::FieldCodec<string> _single_customIonName_codec
                    = pb::FieldCodec.ForClassWrapper<string>(50);
                private string customIonName_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string CustomIonName {
                    get { return customIonName_; }
                    set {
                        customIonName_ = value;
                    }
                }

                /// <summary>Field number for the "measured_ion_name" field.</summary>
                public const int MeasuredIonNameFieldNumber = 7;
                /// <summary>
                /// String wrapper for field 7, tag 58.
                /// </summary>
                private static readonly pb::FieldCodec<string> _single_measuredIonName_codec
                    = pb::FieldCodec.ForClassWrapper<string>(58);
                private string measuredIonName_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string MeasuredIonName {
                    get { return measuredIonName_; }
                    set {
                        measuredIonName_ = value;
                    }
                }

                /// <summary>Field number for the "decoy_mass_shift" field.</summary>
                public const int DecoyMassShiftFieldNumber = 8;
                /// <summary>
                /// Optional int held as a nested message in field 8; null means absent.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt decoyMassShift_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt DecoyMassShift {
                    get { return decoyMassShift_; }
                    set {
                        decoyMassShift_ = value;
                    }
                }

                /// <summary>Field number for the "mass_index" field.</summary>
                public const int MassIndexFieldNumber = 9;
                /// <summary>
                /// Bare int in field 9, written in zigzag form so that negative values stay short.
                /// </summary>
                private int massIndex_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int MassIndex {
                    get { return massIndex_; }
                    set {
                        massIndex_ = value;
                    }
                }

                /// <summary>Field number for the "isotope_dist_rank" field.</summary>
                public const int IsotopeDistRankFieldNumber = 11;
                /// <summary>
                /// Optional int message in field 11, tag 90.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt isotopeDistRank_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt IsotopeDistRank {
                    get { return isotopeDistRank_; }
                    set {
                        isotopeDistRank_ = value;
                    }
                }

                /// <summary>Field number for the "isotope_dist_proportion" field.</summary>
                public const int IsotopeDistProportionFieldNumber = 12;
                /// <summary>
                /// Nullable float wrapper for field 12: 12 shifted three bits is 96, plus 2 gives
                /// 98.
                /// </summary>
                private static readonly pb::FieldCodec<float?> _single_isotopeDistProportion_codec = pb::FieldCodec.ForStructWrapper<float>(98);
                private float? isotopeDistProportion_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float? IsotopeDistProportion {
                    get { return isotopeDistProportion_; }
                    set {
                        isotopeDistProportion_ = value;
                    }
                }

                /// <summary>Field number for the "fragment_ordinal" field.</summary>
                public const int FragmentOrdinalFieldNumber = 13;
                /// <summary>
                /// Field 13, a zigzag-encoded int.
                /// </summary>
                private int fragmentOrdinal_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int FragmentOrdinal {
                    get { return fragmentOrdinal_; }
                    set {
                        fragmentOrdinal_ = value;
                    }
                }

                /// <summary>Field number for the "calc_neutral_mass" field.</summary>
                public const int CalcNeutralMassFieldNumber = 14;
                /// <summary>
                /// Bare double: 0 is unset and skipped, and a set value costs 1 + 8 bytes.
                /// </summary>
                private double calcNeutralMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double CalcNeutralMass {
                    get { return calcNeutralMass_; }
                    set {
                        calcNeutralMass_ = value;
                    }
                }

                /// <summary>Field number for the "charge" field.</summary>
                public const int ChargeFieldNumber = 15;
                /// <summary>
                /// Field 15 in zigzag form: a charge of -2 encodes as 3, one byte after the tag
                /// byte 120.
                /// </summary>
                private int charge_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Charge {
                    get { return charge_; }
                    set {
                        charge_ = value;
                    }
                }

                /// <summary>Field number for the "cleavage_aa" field.</summary>
                public const int CleavageAaFieldNumber = 16;
                /// <summary>
                /// Plain Int32 in field 16 with a two-byte tag, so a negative value takes ten
                /// bytes.
                /// </summary>
                private int cleavageAa_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CleavageAa {
                    get { return cleavageAa_; }
                    set {
                        cleavageAa_ = value;
                    }
                }

                /// <summary>Field number for the "lost_mass" field.</summary>
                public const int LostMassFieldNumber = 17;
                /// <summary>
                /// Bare double in field 17, written as a two-byte tag plus eight bytes.
                /// </summary>
                private double lostMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double LostMass {
                    get { return lostMass_; }
                    set {
                        lostMass_ = value;
                    }
                }

                /// <summary>Field number for the "annotations" field.</summary>
                public const int AnnotationsFieldNumber = 18;
                /// <summary>
                /// Optional Annotations message in field 18.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations annotations_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations Annotations {
                    get { return annotations_; }
                    set {
                        annotations_ = value;
                    }
                }

                /// <summary>Field number for the "precursor_mz" field.</summary>
                public const int PrecursorMzFieldNumber = 19;
                /// <summary>
                /// Fields 19 and 20 are bare doubles where zero means unset.
                /// </summary>
                private double precursorMz_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double PrecursorMz {
                    get { return precursorMz_; }
                    set {
                        precursorMz_ = value;
                    }
                }

                /// <summary>Field number for the "product_mz" field.</summary>
                public const int ProductMzFieldNumber = 20;
                private double productMz_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double ProductMz {
                    get { return productMz_; }
                    set {
                        productMz_ = value;
                    }
                }

                /// <summary>Field number for the "collision_energy" field.</summary>
                public const int CollisionEnergyFieldNumber = 21;
                /// <summary>
                /// Nullable double wrapper for field 21: 21 shifted three bits is 168, plus 2 gives
                /// tag 170.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_collisionEnergy_codec = pb::FieldCodec.ForStructWrapper<double>(170);
                private double? collisionEnergy_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? CollisionEnergy {
                    get { return collisionEnergy_; }
                    set {
                        collisionEnergy_ = value;
                    }
                }

                /// <summary>Field number for the "declustering_potential" field.</summary>
                public const int DeclusteringPotentialFieldNumber = 22;
                /// <summary>
                /// Wrapper for field 22, tag 178.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_declusteringPotential_codec = pb::FieldCodec.ForStructWrapper<double>(178);
                private double? declusteringPotential_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? DeclusteringPotential {
                    get { return declusteringPotential_; }
                    set {
                        declusteringPotential_ = value;
                    }
                }

                /// <summary>Field number for the "losses" field.</summary>
                public const int LossesFieldNumber = 23;
                /// <summary>
                /// Repeated losses in field 23: tag 186 is 184 plus wire type 2, two bytes on the
                /// wire.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss> _repeated_losses_codec
                    = pb::FieldCodec.ForMessage(186, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss.Parser);
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss> losses_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLoss> Losses {
                    get { return losses_; }
                }

                /// <summary>Field number for the "fragment_type" field.</summary>
                public const int FragmentTypeFieldNumber = 24;
                /// <summary>
                /// Starts at IonType.Unknown, the zero member, so an unknown fragment type is never
                /// written.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType fragmentType_ = global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType FragmentType {
                    get { return fragmentType_; }
                    set {
                        fragmentType_ = value;
                    }
                }

                /// <summary>Field number for the "lib_info" field.</summary>
                public const int LibInfoFieldNumber = 25;
                /// <summary>
                /// Optional library info message in field 25.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo libInfo_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo LibInfo {
                    get { return libInfo_; }
                    set {
                        libInfo_ = value;
                    }
                }

                /// <summary>Field number for the "results" field.</summary>
                public const int ResultsFieldNumber = 26;
                /// <summary>
                /// Optional results message in field 26, holding the peaks.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults results_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults Results {
                    get { return results_; }
                    set {
                        results_ = value;
                    }
                }

                /// <summary>Field number for the "average_mass" field.</summary>
                public const int AverageMassFieldNumber = 27;
                /// <summary>
                /// Wrapper for field 27, tag 218. TransitionPeak uses the same tag for a different
                /// field, which works because tags are scoped to their message.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_averageMass_codec = pb::FieldCodec.ForStructWrapper<double>(218);
                private double? averageMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? AverageMass {
                    get { return averageMass_; }
                    set {
                        averageMass_ = value;
                    }
                }

                /// <summary>Field number for the "mono_mass" field.</summary>
                public const int MonoMassFieldNumber = 28;
                /// <summary>
                /// Wrapper for field 28, tag 226.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_monoMass_codec = pb::FieldCodec.ForStructWrapper<double>(226);
                private double? monoMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? MonoMass {
                    get { return monoMass_; }
                    set {
                        monoMass_ = value;
                    }
                }

                /// <summary>Field number for the "adduct" field.</summary>
                public const int AdductFieldNumber = 29;
                /// <summary>
                /// String wrapper for field 29, tag 234: null means absent, while empty is present.
                /// </summary>
                private static readonly pb::FieldCodec<string> _single_adduct_codec
                    = pb::FieldCodec.ForClassWrapper<string>(234);
                private string adduct_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Adduct {
                    get { return adduct_; }
                    set {
                        adduct_ = value;
                    }
                }

                /// <summary>Field number for the "molecule_id" field.</summary>
                public const int MoleculeIdFieldNumber = 30;
                /// <summary>
                /// String wrapper for field 30, tag 242.
                /// </summary>
                private static readonly pb::FieldCodec<string> _single_moleculeId_codec
                    = pb::FieldCodec.ForClassWrapper<string>(242);
                private string moleculeId_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string MoleculeId {
                    get { return moleculeId_; }
                    set {
                        moleculeId_ = value;
                    }
                }

                /// <summary>Field number for the "not_quantitative" field.</summary>
                public const int NotQuantitativeFieldNumber = 31;
                /// <summary>
                /// Bool in field 31 with the two-byte tag 248, 1; written only when true.
                /// </summary>
                private bool notQuantitative_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool NotQuantitative {
                    get { return notQuantitative_; }
                    set {
                        notQuantitative_ = value;
                    }
                }

                /// <summary>Field number for the "explicit_collision_energy" field.</summary>
                public const int ExplicitCollisionEnergyFieldNumber = 32;
                /// <summary>
                /// First of five optional double wrappers in fields 32 to 36, whose tags run from
                /// 258 to 290 in steps of eight.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_explicitCollisionEnergy_codec = pb::FieldCodec.ForStructWrapper<double>(258);
                private double? explicitCollisionEnergy_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? ExplicitCollisionEnergy {
                    get { return explicitCollisionEnergy_; }
                    set {
                        explicitCollisionEnergy_ = value;
                    }
                }

                /// <summary>Field number for the "explicit_ion_mobility_high_energy_offset" field.</summary>
                public const int ExplicitIonMobilityHighEnergyOffsetFieldNumber = 33;
                /// <summary>
                /// Wrapper for field 33, tag 266.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_explicitIonMobilityHighEnergyOffset_codec = pb::FieldCodec.ForStructWrapper<double>(266);
                private double? explicitIonMobilityHighEnergyOffset_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? ExplicitIonMobilityHighEnergyOffset {
                    get { return explicitIonMobilityHighEnergyOffset_; }
                    set {
                        explicitIonMobilityHighEnergyOffset_ = value;
                    }
                }

                /// <summary>Field number for the "explicit_s_lens" field.</summary>
                public const int ExplicitSLensFieldNumber = 34;
                /// <summary>
                /// Wrapper for field 34, tag 274.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_explicitSLens_codec = pb::FieldCodec.ForStructWrapper<double>(274);
                private double? explicitSLens_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? ExplicitSLens {
                    get { return explicitSLens_; }
                    set {
                        explicitSLens_ = value;
                    }
                }

                /// <summary>Field number for the "explicit_cone_voltage" field.</summary>
                public const int ExplicitConeVoltageFieldNumber = 35;
                /// <summary>
                /// Wrapper for field 35, tag 282.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_explicitConeVoltage_codec = pb::FieldCodec.ForStructWrapper<double>(282);
                private double? explicitConeVoltage_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? ExplicitConeVoltage {
                    get { return explicitConeVoltage_; }
                    set {
                        explicitConeVoltage_ = value;
                    }
                }

                /// <summary>Field number for the "explicit_declustering_potential" field.</summary>
                public const int ExplicitDeclusteringPotentialFieldNumber = 36;
                /// <summary>
                /// Wrapper for field 36, tag 290.
                /// </summary>
                private static readonly pb::FieldCodec<double?> _single_explicitDeclusteringPotential_codec = pb::FieldCodec.ForStructWrapper<double>(290);
                private double? explicitDeclusteringPotential_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double? ExplicitDeclusteringPotential {
                    get { return explicitDeclusteringPotential_; }
                    set {
                        explicitDeclusteringPotential_ = value;
                    }
                }

                /// <summary>Field number for the "orphaned_crosslink_ion" field.</summary>
                public const int OrphanedCrosslinkIonFieldNumber = 37;
                /// <summary>
                /// Bool in field 37: 37 shifted three bits gives 296, whose varint bytes are 168,
                /// 2.
                /// </summary>
                private bool orphanedCrosslinkIon_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool OrphanedCrosslinkIon {
                    get { return orphanedCrosslinkIon_; }
                    set {
                        orphanedCrosslinkIon_ = value;
                    }
                }

                /// <summary>Field number for the "linked_ions" field.</summary>
                public const int LinkedIonsFieldNumber = 38;
                /// <summary>
                /// Repeated LinkedIon messages in field 38: tag 306 is 304 plus wire type 2.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> _repeated_linkedIons_codec
                    = pb::FieldCodec.ForMessage(306, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon.Parser);
                /// <summary>
                /// Readonly list that is never null.
                /// </summary>
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> linkedIons_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> LinkedIons {
                    get { return linkedIons_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as Transition);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Transition other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // String wrappers compare with !=, so null and the empty string are different
                    // values here, as they are on the wire.
                    if (Formula != other.Formula) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageMassH, other.AverageMassH)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MonoMassH, other.MonoMassH)) return false;
                    if (CustomIonName != other.CustomIonName) return false;
                    if (MeasuredIonName != other.MeasuredIonName) return false;
                    if (!object.Equals(DecoyMassShift, other.DecoyMassShift)) return false;
                    if (MassIndex != other.MassIndex) return false;
                    if (!object.Equals(IsotopeDistRank, other.IsotopeDistRank)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(IsotopeDistProportion, other.IsotopeDistProportion)) return false;
                    if (FragmentOrdinal != other.FragmentOrdinal) return false;
                    // Bare doubles use the bitwise comparer: NaN matches an identical NaN, and 0.0
                    // differs from -0.0.
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CalcNeutralMass, other.CalcNeutralMass)) return false;
                    if (Charge != other.Charge) return false;
                    if (CleavageAa != other.CleavageAa) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LostMass, other.LostMass)) return false;
                    if (!object.Equals(Annotations, other.Annotations)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrecursorMz, other.PrecursorMz)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ProductMz, other.ProductMz)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CollisionEnergy, other.CollisionEnergy)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeclusteringPotential, other.DeclusteringPotential)) return false;
                    // Lists compare in order, element by element.
                    if(!losses_.Equals(other.losses_)) return false;
                    if (FragmentType != other.FragmentType) return false;
                    if (!object.Equals(LibInfo, other.LibInfo)) return false;
                    if (!object.Equals(Results, other.Results)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(AverageMass, other.AverageMass)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MonoMass, other.MonoMass)) return false;
                    if (Adduct != other.Adduct) return false;
                    if (MoleculeId != other.MoleculeId) return false;
                    if (NotQuantitative != other.NotQuantitative) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExplicitCollisionEnergy, other.ExplicitCollisionEnergy)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExplicitIonMobilityHighEnergyOffset, other.ExplicitIonMobilityHighEnergyOffset)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExplicitSLens, other.ExplicitSLens)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExplicitConeVoltage, other.ExplicitConeVoltage)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExplicitDeclusteringPotential, other.ExplicitDeclusteringPotential)) return false;
                    if (OrphanedCrosslinkIon != other.OrphanedCrosslinkIon) return false;
                    if(!linkedIons_.Equals(other.linkedIons_)) return false;
                    // Unknown fields count toward equality like any declared field.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    // The hash follows WriteTo's presence tests: reference fields count when
                    // non-null, scalars when non-zero.
                    int hash = 1;
                    // A present empty formula still adds the empty string's hash, unlike the plain
                    // string fields elsewhere, which skip empty values.
                    if (formula_ != null) hash ^= Formula.GetHashCode();
                    if (averageMassH_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageMassH);
                    if (monoMassH_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MonoMassH);
                    if (customIonName_ != null) hash ^= CustomIonName.GetHashCode();
                    if (measuredIonName_ != null) hash ^= MeasuredIonName.GetHashCode();
                    if (decoyMassShift_ != null) hash ^= DecoyMassShift.GetHashCode();
                    if (MassIndex != 0) hash ^= MassIndex.GetHashCode();
                    if (isotopeDistRank_ != null) hash ^= IsotopeDistRank.GetHashCode();
                    if (isotopeDistProportion_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(IsotopeDistProportion);
                    if (FragmentOrdinal != 0) hash ^= FragmentOrdinal.GetHashCode();
                    if (CalcNeutralMass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CalcNeutralMass);
                    if (Charge != 0) hash ^= Charge.GetHashCode();
                    if (CleavageAa != 0) hash ^= CleavageAa.GetHashCode();
                    if (LostMass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LostMass);
                    if (annotations_ != null) hash ^= Annotations.GetHashCode();
                    if (PrecursorMz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrecursorMz);
                    if (ProductMz != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ProductMz);
                    if (collisionEnergy_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CollisionEnergy);
                    if (declusteringPotential_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeclusteringPotential);
                    // List hashes are always mixed in, so an empty list contributes a fixed
                    // amount.
                    hash ^= losses_.GetHashCode();
                    if (FragmentType != 0) hash ^= FragmentType.GetHashCode();
                    if (libInfo_ != null) hash ^= LibInfo.GetHashCode();
                    if (results_ != null) hash ^= Results.GetHashCode();
                    if (averageMass_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(AverageMass);
                    if (monoMass_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MonoMass);
                    if (adduct_ != null) hash ^= Adduct.GetHashCode();
                    if (moleculeId_ != null) hash ^= MoleculeId.GetHashCode();
                    if (NotQuantitative != false) hash ^= NotQuantitative.GetHashCode();
                    if (explicitCollisionEnergy_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExplicitCollisionEnergy);
                    if (explicitIonMobilityHighEnergyOffset_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExplicitIonMobilityHighEnergyOffset);
                    if (explicitSLens_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExplicitSLens);
                    if (explicitConeVoltage_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExplicitConeVoltage);
                    if (explicitDeclusteringPotential_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExplicitDeclusteringPotential);
                    if (OrphanedCrosslinkIon != false) hash ^= OrphanedCrosslinkIon.GetHashCode();
                    hash ^= linkedIons_.GetHashCode();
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
                    // Output is in field-number order. Wrapper fields use their codecs to write
                    // tag and wrapped value, message fields use WriteRawTag plus WriteMessage, and
                    // scalars use WriteRawTag plus their encoder.
                    if (formula_ != null) {
                        _single_formula_codec.WriteTagAndValue(output, Formula);
                    }
                    if (averageMassH_ != null) {
                        _single_averageMassH_codec.WriteTagAndValue(output, AverageMassH);
                    }
                    if (monoMassH_ != null) {
                        _single_monoMassH_codec.WriteTagAndValue(output, MonoMassH);
                    }
                    if (customIonName_ != null) {
                        _single_customIonName_codec.WriteTagAndValue(output, CustomIonName);
                    }
                    if (measuredIonName_ != null) {
                        _single_measuredIonName_codec.WriteTagAndValue(output, MeasuredIonName);
                    }
                    if (decoyMassShift_ != null) {
                        // Tag 66: field 8 with wire type 2.
                        output.WriteRawTag(66);
                        output.WriteMessage(DecoyMassShift);
                    }
                    if (MassIndex != 0) {
                        // Tag 72: field 9 as a varint. SInt32 here must match ReadSInt32 in case
                        // 72.
                        output.WriteRawTag(72);
                        output.WriteSInt32(MassIndex);
                    }
                    if (isotopeDistRank_ != null) {
                        // Tag 90: field 11, length-delimited.
                        output.WriteRawTag(90);
                        output.WriteMessage(IsotopeDistRank);
                    }
                    if (isotopeDistProportion_ != null) {
                        _single_isotopeDistProportion_codec.WriteTagAndValue(output, IsotopeDistProportion);
                    }
                    if (FragmentOrdinal != 0) {
                        // Tag 104: field 13, a zigzag varint.
                        output.WriteRawTag(104);
                        output.WriteSInt32(FragmentOrdinal);
                    }
                    if (CalcNeutralMass != 0D) {
                        // Tag 113: field 14 shifted three bits is 112, plus wire type 1 for
                        // fixed64.
                        output.WriteRawTag(113);
                        output.WriteDouble(CalcNeutralMass);
                    }
                    if (Charge != 0) {
                        // Tag 120: field 15, a zigzag varint.
                        output.WriteRawTag(120);
                        output.WriteSInt32(Charge);
                    }
                    if (CleavageAa != 0) {
                        // Field 16 uses tag 128, written as the bytes 128, 1, with plain Int32
                        // encoding.
                        output.WriteRawTag(128, 1);
                        output.WriteInt32(CleavageAa);
                    }
                    if (LostMass != 0D) {
                        // Field 17 with wire type 1: 136 + 1 = 137, written as 137, 1.
                        output.WriteRawTag(137, 1);
                        output.WriteDouble(LostMass);
                    }
                    if (annotations_ != null) {
                        // Field 18, tag 146, written as 146, 1.
                        output.WriteRawTag(146, 1);
                        output.WriteMessage(Annotations);
                    }
                    if (PrecursorMz != 0D) {
                        // Field 19 as fixed64: 152 + 1 = 153.
                        output.WriteRawTag(153, 1);
                        output.WriteDouble(PrecursorMz);
                    }
                    if (ProductMz != 0D) {
                        // Field 20 as fixed64: 160 + 1 = 161.
                        output.WriteRawTag(161, 1);
                        output.WriteDouble(ProductMz);
                    }
                    if (collisionEnergy_ != null) {
                        _single_collisionEnergy_codec.WriteTagAndValue(output, CollisionEnergy);
                    }
                    if (declusteringPotential_ != null) {
                        _single_declusteringPotential_codec.WriteTagAndValue(output, DeclusteringPotential);
                    }
                    // Each loss is written with tag 186, between the declustering potential and
                    // the fragment type, which keeps the field order.
                    losses_.WriteTo(output, _repeated_losses_codec);
                    if (FragmentType != 0) {
                        // Field 24 enum: tag 192 with wire type 0.
                        output.WriteRawTag(192, 1);
                        output.WriteEnum((int) FragmentType);
                    }
                    if (libInfo_ != null) {
                        // Field 25, tag 202.
                        output.WriteRawTag(202, 1);
                        output.WriteMessage(LibInfo);
                    }
                    if (results_ != null) {
                        // Field 26, tag 210.
                        output.WriteRawTag(210, 1);
                        output.WriteMessage(Results);
                    }
                    if (averageMass_ != null) {
                        _single_averageMass_codec.WriteTagAndValue(output, AverageMass);
                    }
                    if (monoMass_ != null) {
                        _single_monoMass_codec.WriteTagAndValue(output, MonoMass);
                    }
                    if (adduct_ != null) {
                        _single_adduct_codec.WriteTagAndValue(output, Adduct);
                    }
                    if (moleculeId_ != null) {
                        _single_moleculeId_codec.WriteTagAndValue(output, MoleculeId);
                    }
                    if (NotQuantitative != false) {
                        // Field 31 bool, tag 248, 1.
                        output.WriteRawTag(248, 1);
                        output.WriteBool(NotQuantitative);
                    }
                    if (explicitCollisionEnergy_ != null) {
                        _single_explicitCollisionEnergy_codec.WriteTagAndValue(output, ExplicitCollisionEnergy);
                    }
                    if (explicitIonMobilityHighEnergyOffset_ != null) {
                        _single_explicitIonMobilityHighEnergyOffset_codec.WriteTagAndValue(output, ExplicitIonMobilityHighEnergyOffset);
                    }
                    if (explicitSLens_ != null) {
                        _single_explicitSLens_codec.WriteTagAndValue(output, ExplicitSLens);
                    }
                    if (explicitConeVoltage_ != null) {
                        _single_explicitConeVoltage_codec.WriteTagAndValue(output, ExplicitConeVoltage);
                    }
                    if (explicitDeclusteringPotential_ != null) {
                        _single_explicitDeclusteringPotential_codec.WriteTagAndValue(output, ExplicitDeclusteringPotential);
                    }
                    if (OrphanedCrosslinkIon != false) {
                        // Field 37 uses tag 296, written in two varint bytes, 168 then 2.
                        output.WriteRawTag(168, 2);
                        output.WriteBool(OrphanedCrosslinkIon);
                    }
                    // Linked ions come last among the known fields, each element under tag 306.
                    linkedIons_.WriteTo(output, _repeated_linkedIons_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    // Must equal WriteTo's byte count branch for branch. Tags for fields below 16
                    // take one byte, and those for field 16 and above take two.
                    int size = 0;
                    if (formula_ != null) {
                        // Wrapper codecs include their tag in the size they return.
                        size += _single_formula_codec.CalculateSizeWithTag(Formula);
                    }
                    if (averageMassH_ != null) {
                        size += _single_averageMassH_codec.CalculateSizeWithTag(AverageMassH);
                    }
                    if (monoMassH_ != null) {
                        size += _single_monoMassH_codec.CalculateSizeWithTag(MonoMassH);
                    }
                    if (customIonName_ != null) {
                        size += _single_customIonName_codec.CalculateSizeWithTag(CustomIonName);
                    }
                    if (measuredIonName_ != null) {
                        size += _single_measuredIonName_codec.CalculateSizeWithTag(MeasuredIonName);
                    }
                    if (decoyMassShift_ != null) {
                        // One tag byte plus the nested message size with its length prefix. A
                        // present OptionalInt with Value 0 adds 1 + 1 = 2.
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DecoyMassShift);
                    }
                    if (MassIndex != 0) {
                        // Zigzag width: a MassIndex of 64 maps to 128 and needs two bytes, while
                        // -64 maps to 127 and needs one.
                        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(MassIndex);
                    }
                    if (isotopeDistRank_ != null) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IsotopeDistRank);
                    }
                    if (isotopeDistProportion_ != null) {
                        size += _single_isotopeDistProportion_codec.CalculateSizeWithTag(IsotopeDistProportion);
                    }
                    if (FragmentOrdinal != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(FragmentOrdinal);
                    }
                    if (CalcNeutralMass != 0D) {
                        // Tag 113 plus eight bytes.
                        size += 1 + 8;
                    }
                    if (Charge != 0) {
                        // A charge of -2 maps to 3, giving 1 + 1 = 2 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Charge);
                    }
                    if (CleavageAa != 0) {
                        // Two-byte tag plus the Int32 width, so a negative value costs 2 + 10.
                        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CleavageAa);
                    }
                    if (LostMass != 0D) {
                        // Two-byte tag plus eight bytes for the double.
                        size += 2 + 8;
                    }
                    if (annotations_ != null) {
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Annotations);
                    }
                    if (PrecursorMz != 0D) {
                        size += 2 + 8;
                    }
                    if (ProductMz != 0D) {
                        size += 2 + 8;
                    }
                    if (collisionEnergy_ != null) {
                        size += _single_collisionEnergy_codec.CalculateSizeWithTag(CollisionEnergy);
                    }
                    if (declusteringPotential_ != null) {
                        size += _single_declusteringPotential_codec.CalculateSizeWithTag(DeclusteringPotential);
                    }
                    // Each loss adds its two-byte tag, a length prefix and its body.
                    size += losses_.CalculateSize(_repeated_losses_codec);
                    if (FragmentType != 0) {
                        // Two-byte tag 192, 1 plus the enum's varint.
                        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FragmentType);
                    }
                    if (libInfo_ != null) {
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LibInfo);
                    }
                    if (results_ != null) {
                        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Results);
                    }
                    if (averageMass_ != null) {
                        size += _single_averageMass_codec.CalculateSizeWithTag(AverageMass);
                    }
                    if (monoMass_ != null) {
                        size += _single_monoMass_codec.CalculateSizeWithTag(MonoMass);
                    }
                    if (adduct_ != null) {
                        size += _single_adduct_codec.CalculateSizeWithTag(Adduct);
                    }
                    if (moleculeId_ != null) {
                        size += _single_moleculeId_codec.CalculateSizeWithTag(MoleculeId);
                    }
                    if (NotQuantitative != false) {
                        // Two-byte tag plus one value byte.
                        size += 2 + 1;
                    }
                    if (explicitCollisionEnergy_ != null) {
                        size += _single_explicitCollisionEnergy_codec.CalculateSizeWithTag(ExplicitCollisionEnergy);
                    }
                    if (explicitIonMobilityHighEnergyOffset_ != null) {
                        size += _single_explicitIonMobilityHighEnergyOffset_codec.CalculateSizeWithTag(ExplicitIonMobilityHighEnergyOffset);
                    }
                    if (explicitSLens_ != null) {
                        size += _single_explicitSLens_codec.CalculateSizeWithTag(ExplicitSLens);
                    }
                    if (explicitConeVoltage_ != null) {
                        size += _single_explicitConeVoltage_codec.CalculateSizeWithTag(ExplicitConeVoltage);
                    }
                    if (explicitDeclusteringPotential_ != null) {
                        size += _single_explicitDeclusteringPotential_codec.CalculateSizeWithTag(ExplicitDeclusteringPotential);
                    }
                    if (OrphanedCrosslinkIon != false) {
                        size += 2 + 1;
                    }
                    // Each linked ion counts its two-byte tag, its length and its nested body,
                    // children included.
                    size += linkedIons_.CalculateSize(_repeated_linkedIons_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Transition other) {
                    if (other == null) {
                        return;
                    }
                    // A present source formula is copied when this one is null or the source is
                    // non-empty. Merging an empty formula into a null one makes it present but
                    // empty, while an existing formula is left untouched.
                    if (other.formula_ != null) {
                        if (formula_ == null || other.Formula != "") {
                            Formula = other.Formula;
                        }
                    }
                    if (other.averageMassH_ != null) {
                        if (averageMassH_ == null || other.AverageMassH != 0D) {
                            AverageMassH = other.AverageMassH;
                        }
                    }
                    if (other.monoMassH_ != null) {
                        if (monoMassH_ == null || other.MonoMassH != 0D) {
                            MonoMassH = other.MonoMassH;
                        }
                    }
                    if (other.customIonName_ != null) {
                        if (customIonName_ == null || other.CustomIonName != "") {
                            CustomIonName = other.CustomIonName;
                        }
                    }
                    if (other.measuredIonName_ != null) {
                        if (measuredIonName_ == null || other.MeasuredIonName != "") {
                            MeasuredIonName = other.MeasuredIonName;
                        }
                    }
                    // Creates the target OptionalInt if it is absent and then merges, so a source
                    // value of 0 marks it present without overwriting a non-zero value already
                    // there.
                    if (other.decoyMassShift_ != null) {
                        if (decoyMassShift_ == null) {
                            DecoyMassShift = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                        }
                        DecoyMassShift.MergeFrom(other.DecoyMassShift);
                    }
                    // Non-zero scalars overwrite, and zeros are ignored.
                    if (other.MassIndex != 0) {
                        MassIndex = other.MassIndex;
                    }
                    if (other.isotopeDistRank_ != null) {
                        if (isotopeDistRank_ == null) {
                            IsotopeDistRank = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                        }
                        IsotopeDistRank.MergeFrom(other.IsotopeDistRank);
                    }
                    if (other.isotopeDistProportion_ != null) {
                        if (isotopeDistProportion_ == null || other.IsotopeDistProportion != 0F) {
                            IsotopeDistProportion = other.IsotopeDistProportion;
                        }
                    }
                    if (other.FragmentOrdinal != 0) {
                        FragmentOrdinal = other.FragmentOrdinal;
                    }
                    if (other.CalcNeutralMass != 0D) {
                        CalcNeutralMass = other.CalcNeutralMass;
                    }
                    if (other.Charge != 0) {
                        Charge = other.Charge;
                    }
                    if (other.CleavageAa != 0) {
                        CleavageAa = other.CleavageAa;
                    }
                    if (other.LostMass != 0D) {
                        LostMass = other.LostMass;
                    }
                    if (other.annotations_ != null) {
                        if (annotations_ == null) {
                            Annotations = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations();
                        }
                        Annotations.MergeFrom(other.Annotations);
                    }
                    if (other.PrecursorMz != 0D) {
                        PrecursorMz = other.PrecursorMz;
                    }
                    if (other.ProductMz != 0D) {
                        ProductMz = other.ProductMz;
                    }
                    if (other.collisionEnergy_ != null) {
                        if (collisionEnergy_ == null || other.CollisionEnergy != 0D) {
                            CollisionEnergy = other.CollisionEnergy;
                        }
                    }
                    if (other.declusteringPotential_ != null) {
                        if (declusteringPotential_ == null || other.DeclusteringPotential != 0D) {
                            DeclusteringPotential = other.DeclusteringPotential;
                        }
                    }
                    // Source losses are appended by reference after the current ones.
                    losses_.Add(other.losses_);
                    if (other.FragmentType != 0) {
                        FragmentType = other.FragmentType;
                    }
                    // Library info is merged field by field into a new or existing instance.
                    if (other.libInfo_ != null) {
                        if (libInfo_ == null) {
                            LibInfo = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo();
                        }
                        LibInfo.MergeFrom(other.LibInfo);
                    }
                    // Merging results appends the source's peaks to the existing list.
                    if (other.results_ != null) {
                        if (results_ == null) {
                            Results = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults();
                        }
                        Results.MergeFrom(other.Results);
                    }
                    if (other.averageMass_ != null) {
                        if (averageMass_ == null || other.AverageMass != 0D) {
                            AverageMass = other.AverageMass;
                        }
                    }
                    if (other.monoMass_ != null) {
                        if (monoMass_ == null || other.MonoMass != 0D) {
                            MonoMass = other.MonoMass;
                        }
                    }
                    if (other.adduct_ != null) {
                        if (adduct_ == null || other.Adduct != "") {
                            Adduct = other.Adduct;
                        }
                    }
                    if (other.moleculeId_ != null) {
                        if (moleculeId_ == null || other.MoleculeId != "") {
                            MoleculeId = other.MoleculeId;
                        }
                    }
                    if (other.NotQuantitative != false) {
                        NotQuantitative = other.NotQuantitative;
                    }
                    if (other.explicitCollisionEnergy_ != null) {
                        if (explicitCollisionEnergy_ == null || other.ExplicitCollisionEnergy != 0D) {
                            ExplicitCollisionEnergy = other.ExplicitCollisionEnergy;
                        }
                    }
                    if (other.explicitIonMobilityHighEnergyOffset_ != null) {
                        if (explicitIonMobilityHighEnergyOffset_ == null || other.ExplicitIonMobilityHighEnergyOffset != 0D) {
                            ExplicitIonMobilityHighEnergyOffset = other.ExplicitIonMobilityHighEnergyOffset;
                        }
                    }
                    if (other.explicitSLens_ != null) {
                        if (explicitSLens_ == null || other.ExplicitSLens != 0D) {
                            ExplicitSLens = other.ExplicitSLens;
                        }
                    }
                    if (other.explicitConeVoltage_ != null) {
                        if (explicitConeVoltage_ == null || other.ExplicitConeVoltage != 0D) {
                            ExplicitConeVoltage = other.ExplicitConeVoltage;
                        }
                    }
                    if (other.explicitDeclusteringPotential_ != null) {
                        if (explicitDeclusteringPotential_ == null || other.ExplicitDeclusteringPotential != 0D) {
                            ExplicitDeclusteringPotential = other.ExplicitDeclusteringPotential;
                        }
                    }
                    if (other.OrphanedCrosslinkIon != false) {
                        OrphanedCrosslinkIon = other.OrphanedCrosslinkIon;
                    }
                    // Linked ions are appended by reference, like the other lists.
                    linkedIons_.Add(other.linkedIons_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Reads until tag 0. The cases are ordered by tag value, and each names
                    // exactly the tag WriteTo emits for that field.
                    while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10: {
                                // The wrapper codec reads the nested string. A later empty
                                // occurrence does not erase an earlier non-empty formula, but an
                                // empty one on a null field makes it present.
                                string value = _single_formula_codec.Read(input);
                                if (formula_ == null || value != "") {
                                    Formula = value;
                                }
                                break;
                            }
                            case 18: {
                                double? value = _single_averageMassH_codec.Read(input);
                                if (averageMassH_ == null || value != 0D) {
                                    AverageMassH = value;
                                }
                                break;
                            }
                            case 26: {
                                double? value = _single_monoMassH_codec.Read(input);
                                if (monoMassH_ == null || value != 0D) {
                                    MonoMassH = value;
                                }
                                break;
                            }
                            case 50: {
                                string value = _single_customIonName_codec.Read(input);
                                if (customIonName_ == null || value != "") {
                                    CustomIonName = value;
                                }
                                break;
                            }
                            case 58: {
                                string value = _single_measuredIonName_codec.Read(input);
                                if (measuredIonName_ == null || value != "") {
                                    MeasuredIonName = value;
                                }
                                break;
                            }
                            case 66: {
                                // Repeated occurrences of field 8 merge into one OptionalInt.
                                if (decoyMassShift_ == null) {
                                    DecoyMassShift = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                                }
                                input.ReadMessage(DecoyMassShift);
                                break;
                            }
                            case 72: {
                                // Zigzag decoding, matching WriteSInt32 in WriteTo.
                                MassIndex = input.ReadSInt32();
                                break;
                            }
                            case 90: {
                                if (isotopeDistRank_ == null) {
                                    IsotopeDistRank = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.OptionalInt();
                                }
                                input.ReadMessage(IsotopeDistRank);
                                break;
                            }
                            case 98: {
                                float? value = _single_isotopeDistProportion_codec.Read(input);
                                if (isotopeDistProportion_ == null || value != 0F) {
                                    IsotopeDistProportion = value;
                                }
                                break;
                            }
                            case 104: {
                                FragmentOrdinal = input.ReadSInt32();
                                break;
                            }
                            case 113: {
                                // Fixed64 read of eight bytes under tag 113.
                                CalcNeutralMass = input.ReadDouble();
                                break;
                            }
                            case 120: {
                                // Zigzag decoding for the charge.
                                Charge = input.ReadSInt32();
                                break;
                            }
                            case 128: {
                                // Case 128 is the decoded two-byte tag for field 16, read as a
                                // plain Int32.
                                CleavageAa = input.ReadInt32();
                                break;
                            }
                            case 137: {
                                LostMass = input.ReadDouble();
                                break;
                            }
                            case 146: {
                                if (annotations_ == null) {
                                    Annotations = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Annotations();
                                }
                                input.ReadMessage(Annotations);
                                break;
                            }
                            case 153: {
                                PrecursorMz = input.ReadDouble();
                                break;
                            }
                            case 161: {
                                ProductMz = input.ReadDouble();
                                break;
                            }
                            case 170: {
                                double? value = _single_collisionEnergy_codec.Read(input);
                                if (collisionEnergy_ == null || value != 0D) {
                                    CollisionEnergy = value;
                                }
                                break;
                            }
                            case 178: {
                                double? value = _single_declusteringPotential_codec.Read(input);
                                if (declusteringPotential_ == null || value != 0D) {
                                    DeclusteringPotential = value;
                                }
                                break;
                            }
                            case 186: {
                                // Appends one loss for each occurrence of tag 186.
                                losses_.AddEntriesFrom(input, _repeated_losses_codec);
                                break;
                            }
                            case 192: {
                                // Raw enum cast, so undeclared numbers are kept.
                                fragmentType_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType) input.ReadEnum();
                                break;
                            }
                            case 202: {
                                if (libInfo_ == null) {
                                    LibInfo = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionLibInfo();
                                }
                                input.ReadMessage(LibInfo);
                                break;
                            }
                            case 210: {
                                // Results are created if absent and read in place, so a second
                                // occurrence appends more peaks.
                                if (results_ == null) {
                                    Results = new global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.TransitionResults();
                                }
                                input.ReadMessage(Results);
                                break;
                            }
                            case 218: {
                                double? value = _single_averageMass_codec.Read(input);
                                if (averageMass_ == null || value != 0D) {
                                    AverageMass = value;
                                }
                                break;
                            }
                            case 226: {
                                double? value = _single_monoMass_codec.Read(input);
                                if (monoMass_ == null || value != 0D) {
                                    MonoMass = value;
                                }
                                break;
                            }
                            case 234: {
                                string value = _single_adduct_codec.Read(input);
                                if (adduct_ == null || value != "") {
                                    Adduct = value;
                                }
                                break;
                            }
                            case 242: {
                                string value = _single_moleculeId_codec.Read(input);
                                if (moleculeId_ == null || value != "") {
                                    MoleculeId = value;
                                }
                                break;
                            }
                            case 248: {
                                // Tag 248, field 31.
                                NotQuantitative = input.ReadBool();
                                break;
                            }
                            case 258: {
                                double? value = _single_explicitCollisionEnergy_codec.Read(input);
                                if (explicitCollisionEnergy_ == null || value != 0D) {
                                    ExplicitCollisionEnergy = value;
                                }
                                break;
                            }
                            case 266: {
                                double? value = _single_explicitIonMobilityHighEnergyOffset_codec.Read(input);
                                if (explicitIonMobilityHighEnergyOffset_ == null || value != 0D) {
                                    ExplicitIonMobilityHighEnergyOffset = value;
                                }
                                break;
                            }
                            case 274: {
                                double? value = _single_explicitSLens_codec.Read(input);
                                if (explicitSLens_ == null || value != 0D) {
                                    ExplicitSLens = value;
                                }
                                break;
                            }
                            case 282: {
                                double? value = _single_explicitConeVoltage_codec.Read(input);
                                if (explicitConeVoltage_ == null || value != 0D) {
                                    ExplicitConeVoltage = value;
                                }
                                break;
                            }
                            case 290: {
                                double? value = _single_explicitDeclusteringPotential_codec.Read(input);
                                if (explicitDeclusteringPotential_ == null || value != 0D) {
                                    ExplicitDeclusteringPotential = value;
                                }
                                break;
                            }
                            case 296: {
                                // Tag 296 for field 37, decoded from the bytes 168, 2.
                                OrphanedCrosslinkIon = input.ReadBool();
                                break;
                            }
                            case 306: {
                                // Each occurrence of tag 306 adds one LinkedIon, which parses its
                                // own children recursively. Nesting depth is bounded by the input
                                // stream's recursion limit.
                                linkedIons_.AddEntriesFrom(input, _repeated_linkedIons_codec);
                                break;
                            }
                        }
                    }
                }

            }

            /// <summary>An optional integer field</summary>
            public sealed class OptionalInt : pb::IMessage<OptionalInt>
            {
                /// <summary>
                /// Shared parser; the messages that contain this one read it in place through
                /// ReadMessage.
                /// </summary>
                private static readonly pb::MessageParser<OptionalInt> _parser = new pb::MessageParser<OptionalInt>(() => new OptionalInt());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<OptionalInt> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 5 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[5]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OptionalInt() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OptionalInt(OptionalInt other) : this() {
                    value_ = other.value_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OptionalInt Clone() {
                    return new OptionalInt(this);
                }

                /// <summary>Field number for the "value" field.</summary>
                public const int ValueFieldNumber = 1;
                /// <summary>
                /// A single int whose zero is not written. Presence comes from the containing
                /// message holding a non-null OptionalInt, not from this value.
                /// </summary>
                private int value_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Value {
                    get { return value_; }
                    set {
                        value_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as OptionalInt);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(OptionalInt other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Compares the value and the unknown fields, so two instances with Value 0 are
                    // equal however they were made.
                    if (Value != other.Value) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    // An Int32 hashes to itself, so Value 5 gives 1 ^ 5 = 4, and Value 0 gives 1.
                    if (Value != 0) hash ^= Value.GetHashCode();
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
                    if (Value != 0) {
                        output.WriteRawTag(8);
                        // Tag 8 followed by the zigzag value: Value -1 is written as 8, 1, and
                        // Value 1 as 8, 2.
                        output.WriteSInt32(Value);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (Value != 0) {
                        // One tag byte plus the zigzag width. Zero adds nothing, so an empty
                        // instance has size 0.
                        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Value);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(OptionalInt other) {
                    if (other == null) {
                        return;
                    }
                    // A zero source value leaves the current value, so merging cannot reset it.
                    if (other.Value != 0) {
                        Value = other.Value;
                    }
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
                            case 8: {
                                // Zigzag decoding, matching WriteSInt32.
                                Value = input.ReadSInt32();
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>
            ///A subset of dordalio.Skyline.Model.Results.TransitionLoss.
            /// </summary>
            public sealed class TransitionLoss : pb::IMessage<TransitionLoss>
            {
                /// <summary>
                /// Parser used by Transition's losses codec for each element.
                /// </summary>
                private static readonly pb::MessageParser<TransitionLoss> _parser = new pb::MessageParser<TransitionLoss>(() => new TransitionLoss());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<TransitionLoss> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 6 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[6]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLoss() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLoss(TransitionLoss other) : this() {
                    formula_ = other.formula_;
                    monoisotopicMass_ = other.monoisotopicMass_;
                    averageMass_ = other.averageMass_;
                    lossInclusion_ = other.lossInclusion_;
                    modificationName_ = other.modificationName_;
                    lossIndex_ = other.lossIndex_;
                    charge_ = other.charge_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLoss Clone() {
                    return new TransitionLoss(this);
                }

                /// <summary>Field number for the "formula" field.</summary>
                public const int FormulaFieldNumber = 1;
                /// <summary>
                /// Plain string that is empty by default and never null. Unlike Transition's
                /// formula wrapper, an empty value here cannot be told apart from absent.
                /// </summary>
                private string formula_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Formula {
                    get { return formula_; }
                    set {
                        formula_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "monoisotopic_mass" field.</summary>
                public const int MonoisotopicMassFieldNumber = 2;
                /// <summary>
                /// Bare double: zero means unset, and a set value costs 1 + 8 bytes.
                /// </summary>
                private double monoisotopicMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double MonoisotopicMass {
                    get { return monoisotopicMass_; }
                    set {
                        monoisotopicMass_ = value;
                    }
                }

                /// <summary>Field number for the "average_mass" field.</summary>
                public const int AverageMassFieldNumber = 3;
                private double averageMass_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public double AverageMass {
                    get { return averageMass_; }
                    set {
                        averageMass_ = value;
                    }
                }

                /// <summary>Field number for the "loss_inclusion" field.</summary>
                public const int LossInclusionFieldNumber = 4;
                /// <summary>
                /// Defaults to Library, the zero member, so that value is never written and is what
                /// a reader gets when the field is absent.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LossInclusion lossInclusion_ = global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LossInclusion.Library;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LossInclusion LossInclusion {
                    get { return lossInclusion_; }
                    set {
                        lossInclusion_ = value;
                    }
                }

                /// <summary>Field number for the "modification_name" field.</summary>
                public const int ModificationNameFieldNumber = 5;
                /// <summary>
                /// Non-null string under the same rule as the formula field.
                /// </summary>
                private string modificationName_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string ModificationName {
                    get { return modificationName_; }
                    set {
                        modificationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "loss_index" field.</summary>
                public const int LossIndexFieldNumber = 6;
                /// <summary>
                /// Plain Int32 written under tag 48.
                /// </summary>
                private int lossIndex_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int LossIndex {
                    get { return lossIndex_; }
                    set {
                        lossIndex_ = value;
                    }
                }

                /// <summary>Field number for the "charge" field.</summary>
                public const int ChargeFieldNumber = 7;
                /// <summary>
                /// Plain Int32, unlike Transition's zigzag charge, so a charge of -1 here costs 1 +
                /// 10 bytes.
                /// </summary>
                private int charge_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Charge {
                    get { return charge_; }
                    set {
                        charge_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as TransitionLoss);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TransitionLoss other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Compares the string, then the doubles bitwise, then the remaining scalars,
                    // with unknown fields last.
                    if (Formula != other.Formula) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MonoisotopicMass, other.MonoisotopicMass)) return false;
                    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageMass, other.AverageMass)) return false;
                    if (LossInclusion != other.LossInclusion) return false;
                    if (ModificationName != other.ModificationName) return false;
                    if (LossIndex != other.LossIndex) return false;
                    if (Charge != other.Charge) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    if (Formula.Length != 0) hash ^= Formula.GetHashCode();
                    if (MonoisotopicMass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MonoisotopicMass);
                    if (AverageMass != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageMass);
                    if (LossInclusion != 0) hash ^= LossInclusion.GetHashCode();
                    if (ModificationName.Length != 0) hash ^= ModificationName.GetHashCode();
                    if (LossIndex != 0) hash ^= LossIndex.GetHashCode();
                    if (Charge != 0) hash ^= Charge.GetHashCode();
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
                    // Fields in number order, with default values skipped.
                    if (Formula.Length != 0) {
                        output.WriteRawTag(10);
                        output.WriteString(Formula);
                    }
                    if (MonoisotopicMass != 0D) {
                        // Tag 17: field 2 with wire type 1 for fixed64.
                        output.WriteRawTag(17);
                        output.WriteDouble(MonoisotopicMass);
                    }
                    if (AverageMass != 0D) {
                        // Tag 25: field 3, fixed64.
                        output.WriteRawTag(25);
                        output.WriteDouble(AverageMass);
                    }
                    if (LossInclusion != 0) {
                        // Tag 32: field 4 as a varint enum; Library, the default, is skipped.
                        output.WriteRawTag(32);
                        output.WriteEnum((int) LossInclusion);
                    }
                    if (ModificationName.Length != 0) {
                        // Tag 42: field 5, a length-delimited string.
                        output.WriteRawTag(42);
                        output.WriteString(ModificationName);
                    }
                    if (LossIndex != 0) {
                        // Tag 48: field 6, varint.
                        output.WriteRawTag(48);
                        output.WriteInt32(LossIndex);
                    }
                    if (Charge != 0) {
                        // Tag 56: field 7, varint.
                        output.WriteRawTag(56);
                        output.WriteInt32(Charge);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (Formula.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Formula);
                    }
                    if (MonoisotopicMass != 0D) {
                        // One tag byte plus eight bytes.
                        size += 1 + 8;
                    }
                    if (AverageMass != 0D) {
                        size += 1 + 8;
                    }
                    if (LossInclusion != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LossInclusion);
                    }
                    if (ModificationName.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModificationName);
                    }
                    if (LossIndex != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LossIndex);
                    }
                    if (Charge != 0) {
                        // Int32 width: a charge of 2 costs one byte, while -2 costs ten.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Charge);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TransitionLoss other) {
                    if (other == null) {
                        return;
                    }
                    if (other.Formula.Length != 0) {
                        Formula = other.Formula;
                    }
                    if (other.MonoisotopicMass != 0D) {
                        MonoisotopicMass = other.MonoisotopicMass;
                    }
                    if (other.AverageMass != 0D) {
                        AverageMass = other.AverageMass;
                    }
                    // A source value of Library, the zero member, cannot override a non-default
                    // inclusion.
                    if (other.LossInclusion != 0) {
                        LossInclusion = other.LossInclusion;
                    }
                    if (other.ModificationName.Length != 0) {
                        ModificationName = other.ModificationName;
                    }
                    if (other.LossIndex != 0) {
                        LossIndex = other.LossIndex;
                    }
                    if (other.Charge != 0) {
                        Charge = other.Charge;
                    }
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
                                Formula = input.ReadString();
                                break;
                            }
                            case 17: {
                                MonoisotopicMass = input.ReadDouble();
                                break;
                            }
                            case 25: {
                                AverageMass = input.ReadDouble();
                                break;
                            }
                            case 32: {
                                // Raw enum cast, so undeclared numbers are kept.
                                lossInclusion_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LossInclusion) input.ReadEnum();
                                break;
                            }
                            case 42: {
                                ModificationName = input.ReadString();
                                break;
                            }
                            case 48: {
                                LossIndex = input.ReadInt32();
                                break;
                            }
                            case 56: {
                                Charge = input.ReadInt32();
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>A subset of dordalio.Skyline.Model.Results.TransitionLibInfo</summary>
            public sealed class TransitionLibInfo : pb::IMessage<TransitionLibInfo>
            {
                /// <summary>
                /// Static parser; Transition reads its library info in place through ReadMessage.
                /// </summary>
                private static readonly pb::MessageParser<TransitionLibInfo> _parser = new pb::MessageParser<TransitionLibInfo>(() => new TransitionLibInfo());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<TransitionLibInfo> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 7 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[7]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLibInfo() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLibInfo(TransitionLibInfo other) : this() {
                    rank_ = other.rank_;
                    intensity_ = other.intensity_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionLibInfo Clone() {
                    return new TransitionLibInfo(this);
                }

                /// <summary>Field number for the "rank" field.</summary>
                public const int RankFieldNumber = 1;
                /// <summary>
                /// Plain Int32 rank under tag 8, where zero means unset.
                /// </summary>
                private int rank_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Rank {
                    get { return rank_; }
                    set {
                        rank_ = value;
                    }
                }

                /// <summary>Field number for the "intensity" field.</summary>
                public const int IntensityFieldNumber = 2;
                /// <summary>
                /// Bare float under tag 21, which is field 2 with wire type 5.
                /// </summary>
                private float intensity_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public float Intensity {
                    get { return intensity_; }
                    set {
                        intensity_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as TransitionLibInfo);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TransitionLibInfo other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (Rank != other.Rank) return false;
                    // Bitwise float equality, so identical NaNs match and 0.0 differs from -0.0.
                    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Intensity, other.Intensity)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    // A rank of 5 with no intensity hashes to 1 ^ 5 = 4.
                    if (Rank != 0) hash ^= Rank.GetHashCode();
                    if (Intensity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Intensity);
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
                    if (Rank != 0) {
                        // Tag 8: field 1 as a varint.
                        output.WriteRawTag(8);
                        output.WriteInt32(Rank);
                    }
                    if (Intensity != 0F) {
                        // Tag 21: fixed32, four bytes after the tag.
                        output.WriteRawTag(21);
                        output.WriteFloat(Intensity);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (Rank != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
                    }
                    if (Intensity != 0F) {
                        // Five bytes whenever the intensity is non-zero.
                        size += 1 + 4;
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TransitionLibInfo other) {
                    if (other == null) {
                        return;
                    }
                    // Non-zero source values overwrite, and zeros leave the current ones.
                    if (other.Rank != 0) {
                        Rank = other.Rank;
                    }
                    if (other.Intensity != 0F) {
                        Intensity = other.Intensity;
                    }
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
                            case 8: {
                                // Tag 8, a varint rank.
                                Rank = input.ReadInt32();
                                break;
                            }
                            case 21: {
                                // Tag 21, a fixed32 float.
                                Intensity = input.ReadFloat();
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Wrapper holding a single repeated list of Transition messages with no scalar fields;
            /// it is the one message here whose elements are transitions.
            /// </summary>
            public sealed class TransitionData : pb::IMessage<TransitionData>
            {
                /// <summary>
                /// Parser for a whole serialized list of transitions; ParseFrom builds a fresh
                /// instance and fills it through MergeFrom.
                /// </summary>
                private static readonly pb::MessageParser<TransitionData> _parser = new pb::MessageParser<TransitionData>(() => new TransitionData());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<TransitionData> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 8 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[8]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionData() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionData(TransitionData other) : this() {
                    // Clones the list along with each transition and, through them, their nested
                    // messages and lists.
                    transitions_ = other.transitions_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public TransitionData Clone() {
                    return new TransitionData(this);
                }

                /// <summary>Field number for the "transitions" field.</summary>
                public const int TransitionsFieldNumber = 1;
                /// <summary>
                /// Tag 10 is field 1 with wire type 2, and each element is parsed with
                /// Transition.Parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition> _repeated_transitions_codec
                    = pb::FieldCodec.ForMessage(10, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition.Parser);
                /// <summary>
                /// Readonly list that is never null.
                /// </summary>
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition> transitions_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.Transition> Transitions {
                    get { return transitions_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as TransitionData);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(TransitionData other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // Order-sensitive, element-by-element comparison.
                    if(!transitions_.Equals(other.transitions_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    hash ^= transitions_.GetHashCode();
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
                    // Writes each transition with tag 10 and a length prefix taken from that
                    // transition's CalculateSize, so that method must be exact for the output to
                    // parse.
                    transitions_.WriteTo(output, _repeated_transitions_codec);
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    // Adds tag, length and body for every transition.
                    size += transitions_.CalculateSize(_repeated_transitions_codec);
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(TransitionData other) {
                    if (other == null) {
                        return;
                    }
                    // Appends the source's transitions by reference.
                    transitions_.Add(other.transitions_);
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
                                // Each tag 10 appends one transition in wire order.
                                transitions_.AddEntriesFrom(input, _repeated_transitions_codec);
                                break;
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// A subset of dordalio.Skyline.Model.Results.LinkedIon
            /// </summary>
            public sealed class LinkedIon : pb::IMessage<LinkedIon>
            {
                /// <summary>
                /// Parser shared by Transition's linked ions codec and this class's own children
                /// codec.
                /// </summary>
                private static readonly pb::MessageParser<LinkedIon> _parser = new pb::MessageParser<LinkedIon>(() => new LinkedIon());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<LinkedIon> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Position 9 among the outer nested types.
                    get { return global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Descriptor.NestedTypes[9]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public LinkedIon() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public LinkedIon(LinkedIon other) : this() {
                    // Scalars and the immutable string copy directly.
                    ionType_ = other.ionType_;
                    ordinal_ = other.ordinal_;
                    modificationIndex_ = other.modificationIndex_;
                    modificationName_ = other.modificationName_;
                    // Children are cloned recursively, each child together with its own children.
                    children_ = other.children_.Clone();
                    orphan_ = other.orphan_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public LinkedIon Clone() {
                    return new LinkedIon(this);
                }

                /// <summary>Field number for the "ion_type" field.</summary>
                public const int IonTypeFieldNumber = 1;
                /// <summary>
                /// Starts at IonType.Unknown, zero, and is written only when it differs.
                /// </summary>
                private global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType ionType_ = global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType IonType {
                    get { return ionType_; }
                    set {
                        ionType_ = value;
                    }
                }

                /// <summary>Field number for the "ordinal" field.</summary>
                public const int OrdinalFieldNumber = 2;
                private int ordinal_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int Ordinal {
                    get { return ordinal_; }
                    set {
                        ordinal_ = value;
                    }
                }

                /// <summary>Field number for the "modification_index" field.</summary>
                public const int ModificationIndexFieldNumber = 3;
                /// <summary>
                /// Int32 field 3, tag 24.
                /// </summary>
                private int modificationIndex_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int ModificationIndex {
                    get { return modificationIndex_; }
                    set {
                        modificationIndex_ = value;
                    }
                }

                /// <summary>Field number for the "modification_name" field.</summary>
                public const int ModificationNameFieldNumber = 4;
                /// <summary>
                /// Non-null string, tag 34.
                /// </summary>
                private string modificationName_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string ModificationName {
                    get { return modificationName_; }
                    set {
                        modificationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>Field number for the "children" field.</summary>
                public const int ChildrenFieldNumber = 5;
                /// <summary>
                /// Recursive codec: tag 42 is field 5 with wire type 2, and each child is parsed by
                /// this same class's parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> _repeated_children_codec
                    = pb::FieldCodec.ForMessage(42, global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon.Parser);
                /// <summary>
                /// Readonly children list. A child may have children of its own, so the data forms
                /// a tree.
                /// </summary>
                private readonly pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> children_ = new pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pbc::RepeatedField<global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.LinkedIon> Children {
                    get { return children_; }
                }

                /// <summary>Field number for the "orphan" field.</summary>
                public const int OrphanFieldNumber = 7;
                /// <summary>
                /// Bool field 7: 7 shifted three bits gives 56, plus wire type 0.
                /// </summary>
                private bool orphan_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Orphan {
                    get { return orphan_; }
                    set {
                        orphan_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                    return Equals(other as LinkedIon);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(LinkedIon other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (IonType != other.IonType) return false;
                    if (Ordinal != other.Ordinal) return false;
                    if (ModificationIndex != other.ModificationIndex) return false;
                    if (ModificationName != other.ModificationName) return false;
                    // Children compare recursively and in order.
                    if(!children_.Equals(other.children_)) return false;
                    if (Orphan != other.Orphan) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                    int hash = 1;
                    if (IonType != 0) hash ^= IonType.GetHashCode();
                    if (Ordinal != 0) hash ^= Ordinal.GetHashCode();
                    if (ModificationIndex != 0) hash ^= ModificationIndex.GetHashCode();
                    if (ModificationName.Length != 0) hash ^= ModificationName.GetHashCode();
                    // The children hash recurses through the whole subtree.
                    hash ^= children_.GetHashCode();
                    if (Orphan != false) hash ^= Orphan.GetHashCode();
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
                    // Tag 8: the enum as a varint.
                    if (IonType != 0) {
                        output.WriteRawTag(8);
                        output.WriteEnum((int) IonType);
                    }
                    if (Ordinal != 0) {
                        output.WriteRawTag(16);
                        output.WriteInt32(Ordinal);
                    }
                    if (ModificationIndex != 0) {
                        output.WriteRawTag(24);
                        output.WriteInt32(ModificationIndex);
                    }
                    if (ModificationName.Length != 0) {
                        output.WriteRawTag(34);
                        output.WriteString(ModificationName);
                    }
                    // Children are written after the modification name and before the orphan flag,
                    // keeping ascending field order.
                    children_.WriteTo(output, _repeated_children_codec);
                    if (Orphan != false) {
                        output.WriteRawTag(56);
                        output.WriteBool(Orphan);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                    int size = 0;
                    if (IonType != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IonType);
                    }
                    if (Ordinal != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Ordinal);
                    }
                    if (ModificationIndex != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModificationIndex);
                    }
                    if (ModificationName.Length != 0) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModificationName);
                    }
                    // Child sizes include their own subtrees, computed recursively.
                    size += children_.CalculateSize(_repeated_children_codec);
                    if (Orphan != false) {
                        size += 1 + 1;
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(LinkedIon other) {
                    if (other == null) {
                        return;
                    }
                    if (other.IonType != 0) {
                        IonType = other.IonType;
                    }
                    if (other.Ordinal != 0) {
                        Ordinal = other.Ordinal;
                    }
                    if (other.ModificationIndex != 0) {
                        ModificationIndex = other.ModificationIndex;
                    }
                    if (other.ModificationName.Length != 0) {
                        ModificationName = other.ModificationName;
                    }
                    // Source children are appended by reference, so the subtrees are then shared.
                    children_.Add(other.children_);
                    if (other.Orphan != false) {
                        Orphan = other.Orphan;
                    }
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
                            case 8: {
                                // Raw enum cast, so undeclared numbers are kept.
                                ionType_ = (global::dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types.IonType) input.ReadEnum();
                                break;
                            }
                            case 16: {
                                Ordinal = input.ReadInt32();
                                break;
                            }
                            case 24: {
                                ModificationIndex = input.ReadInt32();
                                break;
                            }
                            case 34: {
                                ModificationName = input.ReadString();
                                break;
                            }
                            case 42: {
                                // Each tag 42 parses a whole child subtree and appends it.
                                children_.AddEntriesFrom(input, _repeated_children_codec);
                                break;
                            }
                            case 56: {
                                // Tag 56, a bool.
                                Orphan = input.ReadBool();
                                break;
                            }
                        }
                    }
                }
            }

            #region Enums
            /// <summary>
            /// Ion types from dordalio.Skyline.Model.Transition
            /// </summary>
            public enum IonType {
                /// <summary>
                /// Zero is Unknown, the default that fields of this type skip on write. The C#
                /// names drop the prefix kept in OriginalName, and the JSON formatter uses the
                /// OriginalName form.
                /// </summary>
                [pbr::OriginalName("ION_TYPE_unknown")] Unknown = 0,
                [pbr::OriginalName("ION_TYPE_a")] A = 1,
                [pbr::OriginalName("ION_TYPE_b")] B = 2,
                [pbr::OriginalName("ION_TYPE_c")] C = 3,
                [pbr::OriginalName("ION_TYPE_x")] X = 4,
                [pbr::OriginalName("ION_TYPE_y")] Y = 5,
                [pbr::OriginalName("ION_TYPE_z")] Z = 6,
                [pbr::OriginalName("ION_TYPE_precursor")] Precursor = 7,
                [pbr::OriginalName("ION_TYPE_custom")] Custom = 8,
                [pbr::OriginalName("ION_TYPE_zH")] ZH = 9,
                [pbr::OriginalName("ION_TYPE_zHH")] ZHh = 10,
            }

            /// <summary>
            /// Matching values of dordalio.Skyline.Model.Lib.IndexedIon.Identification
            /// </summary>
            public enum PeakIdentification {
                /// <summary>
                /// False is the zero default and is never written; True and Aligned are.
                /// </summary>
                [pbr::OriginalName("PEAK_IDENTIFICATION_FALSE")] False = 0,
                [pbr::OriginalName("PEAK_IDENTIFICATION_TRUE")] True = 1,
                [pbr::OriginalName("PEAK_IDENTIFICATION_ALIGNED")] Aligned = 2,
            }

            /// <summary>
            /// Matching values of dordalio.Skyline.Model.Results.UserSet
            /// </summary>
            public enum UserSet {
                /// <summary>
                /// False, zero, is the default that UserSet fields never write.
                /// </summary>
                [pbr::OriginalName("USER_SET_FALSE")] False = 0,
                [pbr::OriginalName("USER_SET_TRUE")] True = 1,
                [pbr::OriginalName("USER_SET_IMPORTED")] Imported = 2,
                [pbr::OriginalName("USER_SET_REINTEGRATED")] Reintegrated = 3,
                [pbr::OriginalName("USER_SET_MATCHED")] Matched = 4,
            }

            /// <summary>
            /// Three-state flag with Missing at zero, so an unset value is omitted while True and
            /// False, both non-zero, are written and survive a round trip.
            /// </summary>
            public enum OptionalBool {
                [pbr::OriginalName("OPTIONAL_BOOL_MISSING")] Missing = 0,
                [pbr::OriginalName("OPTIONAL_BOOL_TRUE")] True = 1,
                [pbr::OriginalName("OPTIONAL_BOOL_FALSE")] False = 2,
            }

            /// <summary>
            /// Values for dordalio.Skyline.Model.Results.TransitionLoss.LossIncusion
            /// </summary>
            public enum LossInclusion {
                /// <summary>
                /// Library is zero, so it is the value readers get when the field is absent; Never
                /// and Always are written.
                /// </summary>
                [pbr::OriginalName("Library")] Library = 0,
                [pbr::OriginalName("Never")] Never = 1,
                [pbr::OriginalName("Always")] Always = 2,
            }
            #endregion

        }
    }
}
