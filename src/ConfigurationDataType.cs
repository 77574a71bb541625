using System;
using SCA;
namespace alrevo.gsc {
/// <summary><c>Enum</c> ConfigurationDataType</summary>
/// <remarks><para>Generated code. Do not modify by hand.</para></remarks>
public enum ConfigurationDataType {
        /// <summary>
        /// Members take implicit values from 0 in order, so inserting or reordering one renumbers
        /// the rest.
        /// </summary>
        GSCANYVALUE_DATATYPE_NONE,
        GSCANYVALUE_DATATYPE_BOOL,
        GSCANYVALUE_DATATYPE_INT,
        GSCANYVALUE_DATATYPE_DOUBLE,
        GSCANYVALUE_DATATYPE_WSTRING,
        GSCANYVALUE_DATATYPE_UNKNOWN,
};
}
