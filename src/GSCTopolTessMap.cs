using System.Collections.Generic;
using SCA;

namespace alrevo.gsc
{
    /// <summary>
    /// Preview tessellation keyed by topology id, such as the face it was made for.
    /// </summary>
    public class GSCTopolTessMap : Dictionary <int, GSCPreviewSystemTag> {
        public GSCTopolTessMap() {
        }
        public GSCTopolTessMap(int initialCapacity)
            : base(initialCapacity) {
        }
    }
}
