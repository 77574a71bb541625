using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIVTKEntity
	public interface SCAIVTKEntity : SCAIService
	{
		// Operation: GetVTKID
		SCAResult GetVTKID(
			out Int32 vtkID);

		// Operation: SetVTKID
		SCAResult SetVTKID(
			Int32 vtkID);

		// Operation: GetSystemTag
		SCAResult GetSystemTag(
			out GSCSystemTag systemTag);

		// Operation: GetVTKData
		SCAResult GetVTKData(
			out VTKData vtkData);

		// Operation: GetVTKSerialData
		SCAResult GetVTKSerialData(
			out VTKSerialData vtkSerialData);

		// Operation: Clear
		SCAResult Clear();

		// Operation: GetEntityType
		SCAResult GetEntityType(
			out VTKEntityType entityType);

		// Operation: SetEntityType
		SCAResult SetEntityType(
			VTKEntityType entityType);

		// Operation: SetEntityImplPtr
		SCAResult SetEntityImplPtr(
			System.IntPtr entityImplPtr);

		// Operation: GetEntityImplPtr
		SCAResult GetEntityImplPtr(
			out System.IntPtr entityImplPtr);	}
}
