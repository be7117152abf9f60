/*
 * Exposes planned-order operations as typed methods over a BusinessObjectManager base. It offers
 * three calls into Baan DLL functions (transfer, insert, delete-all) and two SQL queries on table
 * cprrp100 (a range list and a single-key lookup). Each operation is described once by static spec
 * fields, and the static constructor attaches each parameter spec array to its call or query spec.
 * A public method turns its scalar arguments into strings in parameter-spec order and passes
 * business-object inputs separately. It then calls a base-class helper and wraps a non-null result
 * in the matching typed class or an iterator.
 */
using GalraVio.Adapter.Boi;
using System;
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedOrdersManager : GalraVio.Adapter.Boi.BusinessObjectManager
{
	/// <summary>
	/// Result types this manager hands back, looked up by simple name with Type.GetType, which
	/// returns null for a name it cannot find.
	/// </summary>
	static System.Type[] s_businessObjectTypes = {
		System.Type.GetType("CreateResultPlannedOrders"),
		System.Type.GetType("TransferDLLWrapper"),
		System.Type.GetType("PlannedOrders"),
		System.Type.GetType("PlnOrdDLLReturn")
	};
	public PlannedOrdersManager()
	{
	}
	protected override System.Type[] getBusinessObjectTypes()
	{
		// Calling each initializeClass runs that type's static constructor first, so its names,
		// tags and member layout are registered before the array is used.
		CreateResultPlannedOrders.initializeClass();
		TransferDLLWrapper.initializeClass();
		PlannedOrders.initializeClass();
		PlnOrdDLLReturn.initializeClass();
		return s_businessObjectTypes;
	}

	/// <summary>
	/// Spec for a function that takes no parameters; its parameter list is set to null in the
	/// static constructor, and its result is wrapped as TransferDLLWrapper.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec
		s_bdc_TransferForPlanner = 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
		"ocpintdllcprrp", "cpint.dllcprrp.transfer.confirmed.orders.planned.by.planner", "i4", null,
			System.Type.GetType("TransferDLLWrapper"));
	/// <summary>
	/// Both arrays stay empty because the spec has no parameters; a null result from the base call
	/// is returned as null rather than as an empty wrapper.
	/// </summary>
	public TransferDLLWrapper TransferForPlanner()
	{
		string[] args = new string[]{
		};
		GalraVio.Adapter.Boi.BusinessObject[] inputs = new GalraVio.Adapter.Boi.BusinessObject[]{
		};
		GalraVio.Adapter.Boi.BusinessObject retObj = baanDllCallBusinessObject(s_bdc_TransferForPlanner, args, inputs);

		return retObj == null ? null : new TransferDLLWrapper(retObj);
	}

	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec
		s_bdc_InsertForPlanner = 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
		"ocpboidll0001", "cpboi.dll0001.insertplannedorders", "i4", null,
			System.Type.GetType("CreateResultPlannedOrders"));
	/// <summary>
	/// Parameter layout for insertplannedorders, in call order. The entries flagged true are the
	/// object-typed ones. The UpdateATP byte is the only value that travels in the string args, the
	/// record set goes through inputs, and BaanErrorDoc is out-only.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]
		s_bdcp_InsertForPlanner = {
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			true, GalraVio.Adapter.Boi.ScopeValue.dllInOut, 
			"RecordSetPlannedOrders", "RecordSetPlannedOrders", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"UpdateATP", "ui1", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			true, GalraVio.Adapter.Boi.ScopeValue.dllOut, 
			"BaanErrorDoc", "BaanErrorDoc", null)
		};
	public CreateResultPlannedOrders InsertForPlanner(RecordSetPlannedOrders p_RecordSetPlannedOrders, byte p_UpdateATP)
	{
		// args carries only UpdateATP as decimal text, so 1 becomes "1"; the record set is not
		// turned into a string.
		string[] args = new string[]{
			p_UpdateATP.ToString(), 
		};
		// The record set is dllInOut, so it is handed over as an object input and its contents go
		// with the call.
		GalraVio.Adapter.Boi.BusinessObject[] inputs = new GalraVio.Adapter.Boi.BusinessObject[]{
			p_RecordSetPlannedOrders
		};
		GalraVio.Adapter.Boi.BusinessObject retObj = baanDllCallBusinessObject(s_bdc_InsertForPlanner, args, inputs);

		return retObj == null ? null : new CreateResultPlannedOrders(retObj);
	}

	/// <summary>
	/// Range list over index _index1. Both bounds use the same :Scenario, while order type and
	/// planned order run from the From values to the To values, and only orno and type are
	/// selected.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec
		s_bsq_ListForPlanner = 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
		"SELECT  cprrp100.orno, cprrp100.type             FROM    cprrp100              WHERE   cprrp100._index1 INRANGE {:Scenario,:FromOrderType,:FromPlannedOrder} AND {:Scenario,:ToOrderType,:ToPlannedOrder}", "ListForPlanner", null,
			System.Type.GetType("PlannedOrders"));
	/// <summary>
	/// The order of these entries matches the order in which ListForPlanner and addListForPlanner
	/// fill args.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
		s_bsqp_ListForPlanner = {
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"Scenario","string", null),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"FromOrderType","ui1", null),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"ToOrderType","ui1", null),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"FromPlannedOrder","string", null),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"ToPlannedOrder","string", null)
			};
	public PlannedOrdersIterator ListForPlanner(
		string p_Scenario, 
		byte p_FromOrderType, 
		byte p_ToOrderType, 
		string p_FromPlannedOrder, 
		string p_ToPlannedOrder)
	{
		// For example, ("S1", 1, 3, "A", "Z") gives args {"S1","1","3","A","Z"}, with the byte
		// bounds formatted by ToString.
		string[] args = new string[]{
			p_Scenario, 
			p_FromOrderType.ToString(), 
			p_ToOrderType.ToString(), 
			p_FromPlannedOrder, 
			p_ToPlannedOrder, 
		};
		// The base iterator is wrapped without a null check, and new always yields an object, so
		// callers always get a PlannedOrdersIterator.
		return new PlannedOrdersIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, args));
	}

	public void addListForPlanner(
		string p_Scenario, 
		byte p_FromOrderType, 
		byte p_ToOrderType, 
		string p_FromPlannedOrder, 
		string p_ToPlannedOrder)
	{
		string[] args = new string[]{
			p_Scenario, 
			p_FromOrderType.ToString(), 
			p_ToOrderType.ToString(), 
			p_FromPlannedOrder, 
			p_ToPlannedOrder, 
		};
		// Takes the same args as ListForPlanner but hands them to addBaanSqlQuery, and this method
		// returns nothing itself.
		addBaanSqlQuery(s_bsq_ListForPlanner, args);
	}

	/// <summary>
	/// Spec for the delete-all function; its result type PlnOrdDLLReturn carries the int return
	/// value and the error wrapper.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec
		s_bdc_DeleteAllForPlanner = 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallSpec(
		"ocpboidll0001", "cpboi.dll0001.deleteallplannedorders", "i4", null,
			System.Type.GetType("PlnOrdDLLReturn"));
	/// <summary>
	/// Thirteen dllIn entries followed by one dllOut error wrapper. The dllIn entries must stay
	/// aligned, one for one, with the thirteen strings that DeleteAllForPlanner builds.
	/// </summary>
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec[]
		s_bdcp_DeleteAllForPlanner = {
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"Scenario", "string", "3"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"FromOrderType", "ui1", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"ToOrderType", "ui1", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"FromPlannedOrder", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"ToPlannedOrder", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"FromItem", "string", "50"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"ToItem", "string", "50"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"osta", "ui1", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"osta", "ui1", null),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"FromPlanner", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"ToPlanner", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"FromBuyer", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			false, GalraVio.Adapter.Boi.ScopeValue.dllIn, 
			"ToBuyer", "string", "9"),
		new GalraVio.Adapter.Boi.BusinessObjectManager.BaanDllCallParameterSpec(
			true, GalraVio.Adapter.Boi.ScopeValue.dllOut, 
			"PlnOrdErrWrapper", "PlnOrdErrWrapper", null)
		};
	public PlnOrdDLLReturn DeleteAllForPlanner(
		string p_Scenario, 
		byte p_FromOrderType, 
		byte p_ToOrderType, 
		string p_FromPlannedOrder, 
		string p_ToPlannedOrder, 
		string p_FromItem, 
		string p_ToItem, 
		byte p_FromOrderStatus, 
		byte p_ToOrderStatus, 
		string p_FromPlanner, 
		string p_ToPlanner, 
		string p_FromBuyer, 
		string p_ToBuyer)
	{
		// The two status bounds fill the two osta slots in From, To order; bytes are sent as
		// decimal text and strings as given.
		string[] args = new string[]{
			p_Scenario, 
			p_FromOrderType.ToString(), 
			p_ToOrderType.ToString(), 
			p_FromPlannedOrder, 
			p_ToPlannedOrder, 
			p_FromItem, 
			p_ToItem, 
			p_FromOrderStatus.ToString(), 
			p_ToOrderStatus.ToString(), 
			p_FromPlanner, 
			p_ToPlanner, 
			p_FromBuyer, 
			p_ToBuyer, 
		};
		// There are no object inputs, because the only object parameter is out-only and arrives
		// inside the returned PlnOrdDLLReturn.
		GalraVio.Adapter.Boi.BusinessObject[] inputs = new GalraVio.Adapter.Boi.BusinessObject[]{
		};
		GalraVio.Adapter.Boi.BusinessObject retObj = baanDllCallBusinessObject(s_bdc_DeleteAllForPlanner, args, inputs);

		return retObj == null ? null : new PlnOrdDLLReturn(retObj);
	}

	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec
		s_bsq_Show = 
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
		"SELECT  cprrp100.orno             FROM    cprrp100              WHERE   cprrp100._index1 = {:Scenario, :OrderType, :PlannedOrder}", "Show", null,
			System.Type.GetType("PlannedOrders"));
	static GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[]
		s_bsqp_Show = {
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"Scenario","string", null),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"OrderType","ui1", "cprrp100.type"),
			new GalraVio.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec(
				"PlannedOrder","string", "cprrp100.orno")
			};
	public PlannedOrders Show(
		string p_Scenario, 
		byte p_OrderType, 
		string p_PlannedOrder)
	{
		string[] args = new string[]{
			p_Scenario, 
			p_OrderType.ToString(), 
			p_PlannedOrder, 
		};
		// Expects one object for the key; a null from the base helper is passed on as null.
		GalraVio.Adapter.Boi.BusinessObject retObj = baanSqlQueryBusinessObject(s_bsq_Show, args);
		return retObj == null ? null : new PlannedOrders(retObj);
	}

	public void addShow(
		string p_Scenario, 
		byte p_OrderType, 
		string p_PlannedOrder)
	{
		string[] args = new string[]{
			p_Scenario, 
			p_OrderType.ToString(), 
			p_PlannedOrder, 
		};
		// Registers the lookup through addBaanSqlQuery instead of running it through
		// baanSqlQueryBusinessObject.
		addBaanSqlQuery(s_bsq_Show, args);
	}

	/// <summary>
	/// Static field initializers run before this body, so every spec and parameter array already
	/// exists when setParameters links them. The transfer call gets null because it has no
	/// parameters.
	/// </summary>
	static PlannedOrdersManager()
	{
		s_bsq_ListForPlanner.setParameters(s_bsqp_ListForPlanner);
		s_bsq_Show.setParameters(s_bsqp_Show);
		s_bdc_TransferForPlanner.setParameters(null);
		s_bdc_InsertForPlanner.setParameters(s_bdcp_InsertForPlanner);
		s_bdc_DeleteAllForPlanner.setParameters(s_bdcp_DeleteAllForPlanner);
	}

}
