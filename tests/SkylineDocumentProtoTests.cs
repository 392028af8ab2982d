/*
 * Exercises the generated protobuf classes for the document model by writing messages to bytes,
 * parsing them back and comparing them by value. Other tests cover defaults writing no bytes,
 * unset nullable fields reading back null, deep cloning, keeping bytes of undeclared fields, and
 * JSON spelling enums with their schema names.
 */
using dordalio.Skyline.Model.Serialization;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using Doc = dordalio.Skyline.Model.Serialization.SkylineDocumentProto.Types;

public class SkylineDocumentProtoTests
{
    [Fact]
    public void TransitionWithPeaksRoundTripsAndPrintsSchemaNames()
    {
        var annotations = new Doc.Annotations { Note = "checked", Color = 3 };
        annotations.Values.Add(new Doc.AnnotationValue { Name = "reviewer", TextValue = "ab" });
        var results = new Doc.TransitionResults();
        // The first peak fills nested messages and enums so the round trip covers every level; the
        // second sets only a few fields and leaves the rest at their defaults.
        results.Peaks.Add(new Doc.TransitionPeak
        {
            ReplicateIndex = 1, Area = 1250.5f, MassError = 0.25f, Truncated = Doc.OptionalBool.False,
            Identified = Doc.PeakIdentification.Aligned, Annotations = annotations,
            PeakShapeValues = new Doc.TransitionPeak.Types.PeakShapeValues { StdDev = 0.5f, ShapeCorrelation = 0.9f },
        });
        results.Peaks.Add(new Doc.TransitionPeak { ReplicateIndex = 2, Area = 80f, UserSet = Doc.UserSet.Matched });
        // A linked ion holds its own list of child ions, so the tree below is two levels deep.
        var linked = new Doc.LinkedIon { IonType = Doc.IonType.B, Ordinal = 4, ModificationName = "DSS" };
        linked.Children.Add(new Doc.LinkedIon { IonType = Doc.IonType.Y, Ordinal = 2 });
        var transition = new Doc.Transition
        {
            Formula = "C6H12O6", MonoMassH = 181.07, PrecursorMz = 445.12, ProductMz = 512.3, Charge = -1,
            FragmentType = Doc.IonType.ZHh, Results = results,
        };
        transition.Losses.Add(new Doc.TransitionLoss { Formula = "H2O", MonoisotopicMass = 18.01, LossInclusion = Doc.LossInclusion.Always });
        transition.LinkedIons.Add(linked);

        var back = Doc.Transition.Parser.ParseFrom(transition.ToByteArray());

        // Generated equality compares every field, nested lists included, so one assertion covers
        // the whole tree; the ones after it pin single values.
        Assert.Equal(transition, back);
        Assert.Equal(181.07, back.MonoMassH);
        Assert.Equal(Doc.OptionalBool.False, back.Results.Peaks[0].Truncated);
        Assert.Equal(Doc.IonType.Y, back.LinkedIons[0].Children[0].IonType);
        string json = JsonFormatter.Default.Format(back);
        // JSON uses the enum names from the schema, such as ION_TYPE_zHH, not C# member names like
        // ZHh.
        Assert.Contains("\"ION_TYPE_zHH\"", json);
        Assert.Contains("\"OPTIONAL_BOOL_FALSE\"", json);
        Assert.Contains("\"Always\"", json);
    }

    [Fact]
    public void DocumentKeepsBytesOfFieldsItDoesNotDeclare()
    {
        var transitionData = new Doc.TransitionData();
        transitionData.Transitions.Add(new Doc.Transition { PrecursorMz = 500.25, Charge = 2 });
        byte[] bytes = transitionData.ToByteArray();

        // Bytes written as TransitionData are read as a different message; matching bytes and size
        // on rewrite show that fields it does not declare are kept and counted.
        var document = SkylineDocumentProto.Parser.ParseFrom(bytes);

        Assert.Equal(bytes, document.ToByteArray());
        Assert.Equal(bytes.Length, document.CalculateSize());
    }

    [Fact]
    public void DefaultsWriteNothingWhileFalseAndWrapperValuesSurvive()
    {
        // Proto3 writes no field that holds its default value, so a message with nothing set
        // becomes zero bytes.
        Assert.Empty(new Doc.TransitionPeak().ToByteArray());
        Assert.Empty(new Doc.Transition().ToByteArray());

        var peak = Doc.TransitionPeak.Parser.ParseFrom(new Doc.TransitionPeak { Truncated = Doc.OptionalBool.False }.ToByteArray());
        Assert.Equal(Doc.OptionalBool.False, peak.Truncated);

        // An empty Formula reads back as empty, while CustomIonName and MonoMassH, never set, read
        // back null rather than empty or zero.
        var transition = Doc.Transition.Parser.ParseFrom(new Doc.Transition { Formula = "" }.ToByteArray());
        Assert.Equal("", transition.Formula);
        Assert.Null(transition.CustomIonName);
        Assert.Null(transition.MonoMassH);
    }

    [Fact]
    public void CloneOfAnnotationsIsDeep()
    {
        var original = new Doc.Annotations { Note = "n" };
        original.Values.Add(new Doc.AnnotationValue { Name = "a", TextValue = "1" });

        // Editing a nested value and adding to the list in the clone must leave the original
        // unchanged.
        var clone = original.Clone();
        clone.Values[0].TextValue = "2";
        clone.Values.Add(new Doc.AnnotationValue { Name = "b" });

        Assert.Single(original.Values);
        Assert.Equal("1", original.Values[0].TextValue);
    }

    [Fact]
    public void LibraryKeyWithCrosslinkerRoundTripsAndIsInTheFileDescriptor()
    {
        var key = new LibraryKeyProto
        {
            KeyType = LibraryKeyProto.Types.KeyType.Crosslink, ModifiedSequence = "PEPTIDEK", Charge = 3,
            PrecursorMz = 612.8, RetentionTime = 21.5,
        };
        key.CrosslinkedSequences.Add("LINKEDK");
        var crosslinker = new LibraryKeyProto.Types.Crosslinker { Name = "DSS" };
        var positions = new LibraryKeyProto.Types.Positions();
        // Repeated integers keep their written order, so 8 then 7 must come back unsorted.
        positions.Position.Add(new[] { 8, 7 });
        crosslinker.Positions.Add(positions);
        key.Crosslinkers.Add(crosslinker);

        var back = LibraryKeyProto.Parser.ParseFrom(key.ToByteArray());

        Assert.Equal(key, back);
        Assert.Equal(new[] { 8, 7 }, back.Crosslinkers[0].Positions[0].Position);
        // The type found by name in the file descriptor must be the same instance the class
        // exposes, tied to the same CLR type.
        MessageDescriptor descriptor = SkylineDocumentReflection.Descriptor.FindTypeByName<MessageDescriptor>("LibraryKeyProto");
        Assert.Same(LibraryKeyProto.Descriptor, descriptor);
        Assert.Equal(typeof(LibraryKeyProto), descriptor.ClrType);
        Assert.Contains("\"crosslink\"", JsonFormatter.Default.Format(back));
    }
}
