using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKAssemblyModel
	public interface SCAIVTKAssemblyModel : SCAIVTKTopologyEntity
	{
		// Operation: AddGeometry
		SCAResult AddGeometry(
			Int32 geometryID);

		// Operation: RemoveGeometry
		SCAResult RemoveGeometry(
			Int32 geometryID);

		// Operation: GetGeometryList
		SCAResult GetGeometryList(
			out GSCLongList geometryList);

		// Operation: GetGeometryListInterfaces
		SCAResult GetGeometryListInterfaces(
			out VTKEntityList geometryList);

		// Operation: GetInstanceList
		SCAResult GetInstanceList(
			out GSCLongList instanceList);

		// Operation: GetInstanceInterfaces
		SCAResult GetInstanceInterfaces(
			out VTKInstanceList instanceList);

		// Operation: SetInstanceList
		SCAResult SetInstanceList(
			GSCLongList instanceList);

		// Operation: GetRefInstanceList
		SCAResult GetRefInstanceList(
			out GSCLongList instanceList);

		// Operation: GetRefInstanceInterfaces
		SCAResult GetRefInstanceInterfaces(
			out VTKInstanceList instanceList);

		// Operation: AddRefInstance
		SCAResult AddRefInstance(
			Int32 instanceID);

		// Operation: RemoveRefInstance
		SCAResult RemoveRefInstance(
			Int32 instanceID);

		// Operation: GetAssemblyDisplayName
		SCAResult GetAssemblyDisplayName(
			out string assemblyDisName);

		// Operation: SetAssemblyDisplayName
		SCAResult SetAssemblyDisplayName(
			string assemblyDisName);

		// Operation: GetAssemblyDisplayUName
		SCAResult GetAssemblyDisplayUName(
			out string assemblyDisUName);

		// Operation: SetAssemblyDisplayUName
		SCAResult SetAssemblyDisplayUName(
			string assemblyDisUName);
	}
}
