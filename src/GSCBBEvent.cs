/*
 * Records one entity change event as an id and an event type, followed by matching old and new
 * entity descriptions.
 */
using SCA;
namespace alrevo.gsc {
/// <summary><c>Struct</c> GSCBBEvent</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
public struct GSCBBEvent
{
        public int eventID;
        public GSCBBEventType bbEventType;
        /// <summary>
        /// The old and new groups mirror each other, each holding an integer id, a native tag, a
        /// persistent id string and a VTKEntityType in that order.
        /// </summary>
        public int oldEntityID;
        public int oldEntityNativeTag;
        public string oldPersistentID;
        public VTKEntityType oldEntityType;
        public int newEntityID;
        public int newEntityNativeTag;
        public string newPersistentID;
        public VTKEntityType newEntityType;
}
}
