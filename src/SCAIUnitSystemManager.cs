using System;
using SCA;

namespace alrevo.gsc
{
	// Interface: SCAIUnitSystemManager
	public interface SCAIUnitSystemManager : SCAIService
	{
		// Operation: AddUnit
		SCAResult AddUnit(
			UnitObject aUO);

		// Operation: DelUnit
		SCAResult DelUnit(
			string strSymbol);

		// Operation: GetUnit
		SCAResult GetUnit(
			string strSymbol,
			out UnitObject aUO);

		// Operation: GetUnits
		SCAResult GetUnits(
			string strPhysicalQuantity,
			out UnitSymbolList aUOL);

		// Operation: AddUnitDimension
		SCAResult AddUnitDimension(
			string strUnitSystemName,
			UnitSymbolList UnitUseObjectList);

		// Operation: DelUnitDimension
		SCAResult DelUnitDimension(
			string strUnitSystemName);

		// Operation: GetUnitDimension
		SCAResult GetUnitDimension(
			string strUnitSystemName,
			out UnitSymbolList UnitUseObjectList);

		// Operation: GetUnitDimensions
		SCAResult GetUnitDimensions(
			out UnitSymbolList unitSystems);

		// Operation: GetCurrentUnitDimension
		SCAResult GetCurrentUnitDimension(
			out string name);

		// Operation: SetCurrentUnitDimension
		SCAResult SetCurrentUnitDimension(
			string strUnitSystemName);

		// Operation: ConvertToCurrentUnit
		SCAResult ConvertToCurrentUnit(
			string strSymbol,
			out double dbScale);

		// Operation: ConvertFromCurrentUnit
		SCAResult ConvertFromCurrentUnit(
			string strSymbol,
			out double dbScale);

		// Operation: GetCurrentUnitByPhysicalQuantity
		SCAResult GetCurrentUnitByPhysicalQuantity(
			string strPhysicalQuantity,
			out string strSymbol);

		// Operation: ModifySymbolOfCurrentUnitDimension
		SCAResult ModifySymbolOfCurrentUnitDimension(
			string strNewSysmbol);

		// Operation: Save
		SCAResult Save(
			string strFilePath);

		// Operation: Load
		SCAResult Load(
			string strFilePath);

		// Operation: CheckUnitSymbol
		SCAResult CheckUnitSymbol(
			string strSymbol,
			out string strErrorMessage);

		// Operation: GetUnitSystemErrorMsg
		SCAResult GetUnitSystemErrorMsg(
			Int32 errorCode,
			out string text);

		// Operation: CalculateScaleFromTo
		SCAResult CalculateScaleFromTo(
			string strFromSymbol,
			string strToSymbol,
			out double dbScale);
	}
}
