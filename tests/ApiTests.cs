/*
 * Tests check two contracts: the text every list type gives, and the unmanaged layout and enum
 * values of record types. Marshal.SizeOf and Marshal.OffsetOf measure the marshalled layout, not
 * the managed one.
 */
using System.Runtime.InteropServices;
using alrevo.gsc;
using Xunit;

namespace alrevo.gsc.Tests
{
    public class ApiTests
    {
        [Fact]
        public void ListsPrintEachElementFollowedByASpaceInsideBrackets()
        {
            // Each element is followed by one space, so two elements give "[mm s ]" and an empty
            // list gives "[]".
            Assert.Equal("[mm s ]", new UnitSymbolList { "mm", "s" }.ToString());
            Assert.Equal("[]", new UnitSymbolList().ToString());

            var faceToPreview = new GSCTopolTessMap { new GSCTopolTessPair { topolID = 7, tessIDs = new GSCLongList { 1, 2 } } };
            // The expected text is the element's full type name, as the default object.ToString
            // gives.
            Assert.Equal("[alrevo.gsc.GSCTopolTessPair ]", faceToPreview.ToString());
        }

        [Fact]
        public void RecordsMarshalToTheNativeLayoutTheirCommentsFix()
        {
            Assert.Equal(24, Marshal.SizeOf<VTKPairData>());
            Assert.Equal(8, (int)Marshal.OffsetOf<VTKPairData>(nameof(VTKPairData.distance)));
            Assert.Equal(16, (int)Marshal.OffsetOf<VTKPairData>(nameof(VTKPairData.Sheet)));

            Assert.Equal(8, (int)Marshal.OffsetOf<VTKRemoveVertexOption>(nameof(VTKRemoveVertexOption.vertexAngle)));

            // Equal size and offsets mean the same bytes read as either struct yield the same
            // progress value and status.
            Assert.Equal(Marshal.SizeOf<ST_GSCProgressEvent>(), Marshal.SizeOf<SharedMemory>());
            Assert.Equal(Marshal.OffsetOf<ST_GSCProgressEvent>(nameof(ST_GSCProgressEvent.ProgressValue)),
                         Marshal.OffsetOf<SharedMemory>(nameof(SharedMemory.loadPercent)));
            Assert.Equal(Marshal.OffsetOf<ST_GSCProgressEvent>(nameof(ST_GSCProgressEvent.ProgressStatus)),
                         Marshal.OffsetOf<SharedMemory>(nameof(SharedMemory.progressStatus)));

            // These members must be zero, the value a new, unset enum field takes.
            Assert.Equal(0, (int)VTKEntityType.VTK_ENTITYTYPE_UNKNOWN);
            Assert.Equal(0, (int)VTKLoopType.VTK_LOOPTYPE_VERTEX);
            Assert.Equal(0, (int)GSCIFaultStatus.GSC_FaultStatus_uncheck);
            Assert.Equal(43, (int)VTKEntityType.GSC_ENTITYTYPE_DATUMPOINTTYPE);
        }
    }
}
