/*
 * Forwards every IIntTaxTableService call to the dispatcher under the service name
 * "TaxTableService". The calls cover item create, read, update and delete, validation, tax-table
 * lookup by description or revision date, and loading, saving or checking tax-table documents.
 * Each key encodes interface, method and parameter types, including out parameters, though only
 * input arguments are sent. Overloads with out parameters receive one Tuple: Item1 is the return
 * value and Item2 fills the out parameter. Casts to bool or int unbox the result, so a null result
 * throws NullReferenceException, while the DateTime? and int? casts let null through as a missing
 * value.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities.PayrollAU;
	using VALNEVIK.Huxley.API.Services.PayrollAU;
	using VALNEVIK.Huxley.Utilities.ServiceContext;
	public sealed class ProxyTaxTableService : ProxyServiceBase, IIntTaxTableService
	{
		public ProxyTaxTableService(ICompanyFile companyFile) : base(companyFile)
		{}
		public ProxyTaxTableService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
		{}
		/// <summary>
		/// Takes no arguments, so its key is only interface and method name; GetNewLine follows the
		/// same shape for a single line instead of a table.
		/// </summary>
		public ITaxTable GetNewItem()
		{
			return ((ITaxTable)(CreateService("TaxTableService", "GetNewItem").Dispatch("IIntTaxTableService_GetNewItem")));
		}
		public IEnumerable<ITaxTable> GetAllItems()
		{
			return ((IEnumerable<ITaxTable>)(CreateService("TaxTableService", "GetAllItems").Dispatch("IIntTaxTableService_GetAllItems")));
		}
		/// <summary>
		/// The ids enumerable is handed to Dispatch as one argument; how it is enumerated or sent
		/// is left to the dispatcher.
		/// </summary>
		public IEnumerable<ITaxTable> GetMultipleItemsById(IEnumerable<int> ids)
		{
			return ((IEnumerable<ITaxTable>)(CreateService("TaxTableService", "GetMultipleItemsById").Dispatch("IIntTaxTableService_GetMultipleItemsById_IEnumerableOfInt32", ids)));
		}
		public ITaxTable GetItemById(int id)
		{
			return ((ITaxTable)(CreateService("TaxTableService", "GetItemById").Dispatch("IIntTaxTableService_GetItemById_Int32", id)));
		}
		/// <summary>
		/// Returns the dispatched bool directly, so a null result fails on unboxing rather than
		/// reading as false.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items)
		{
			return ((bool)(CreateService("TaxTableService", "DeleteItems").Dispatch("IIntTaxTableService_DeleteItems_IEnumerableOfInt32", items)));
		}
		/// <summary>
		/// Worked trace: if Dispatch returns Tuple(true, results), validationResults becomes
		/// results and the method returns true. If the result is not exactly Tuple&lt;bool,
		/// IEnumerable&lt;IValidationResult&gt;&gt;, the cast throws before the out value is set.
		/// </summary>
		public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
		{
			var proxyResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "DeleteItems").Dispatch("IIntTaxTableService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items)));
			validationResults = proxyResult.Item2;
			return proxyResult.Item1;
		}
		public ITaxTable InsertItem(ITaxTable item)
		{
			return ((ITaxTable)(CreateService("TaxTableService", "InsertItem").Dispatch("IIntTaxTableService_InsertItem_ITaxTable", item)));
		}
		/// <summary>
		/// Item1 is the stored table as returned by the dispatcher, which may differ from the item
		/// passed in; Item2 carries the validation results.
		/// </summary>
		public ITaxTable InsertItem(ITaxTable item, out IEnumerable<IValidationResult> validationResults)
		{
			var proxyResult = ((Tuple<ITaxTable, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "InsertItem").Dispatch("IIntTaxTableService_InsertItem_ITaxTable_IEnumerableOfIValidationResult", item)));
			validationResults = proxyResult.Item2;
			return proxyResult.Item1;
		}
		public IEnumerable<ITaxTable> InsertItems(IEnumerable<ITaxTable> items)
		{
			return ((IEnumerable<ITaxTable>)(CreateService("TaxTableService", "InsertItems").Dispatch("IIntTaxTableService_InsertItems_IEnumerableOfITaxTable", items)));
		}
		public IEnumerable<ITaxTable> InsertItems(IEnumerable<ITaxTable> items, out IEnumerable<IValidationResult> validationResults)
		{
			var proxyResult = ((Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "InsertItems").Dispatch("IIntTaxTableService_InsertItems_IEnumerableOfITaxTable_IEnumerableOfIValidationResult", items)));
			validationResults = proxyResult.Item2;
			return proxyResult.Item1;
		}
		/// <summary>
		/// The plain UpdateItem returns the dispatched table and gives no validation results; the
		/// next overload returns both through a tuple.
		/// </summary>
		public ITaxTable UpdateItem(ITaxTable item)
		{
			return ((ITaxTable)(CreateService("TaxTableService", "UpdateItem").Dispatch("IIntTaxTableService_UpdateItem_ITaxTable", item)));
		}
		public ITaxTable UpdateItem(ITaxTable item, out IEnumerable<IValidationResult> validationResults)
		{
			var proxyResult = ((Tuple<ITaxTable, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "UpdateItem").Dispatch("IIntTaxTableService_UpdateItem_ITaxTable_IEnumerableOfIValidationResult", item)));
			validationResults = proxyResult.Item2;
			return proxyResult.Item1;
		}
		/// <summary>
		/// The out overload sits before the plain one here; source order has no effect because the
		/// key selects the remote overload.
		/// </summary>
		public IEnumerable<ITaxTable> UpdateItems(IEnumerable<ITaxTable> items, out IEnumerable<IValidationResult> validationResults)
		{
			var proxyResult = ((Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "UpdateItems").Dispatch("IIntTaxTableService_UpdateItems_IEnumerableOfITaxTable_IEnumerableOfIValidationResult", items)));
			validationResults = proxyResult.Item2;
			return proxyResult.Item1;
		}
		public IEnumerable<ITaxTable> UpdateItems(IEnumerable<ITaxTable> items)
		{
			return ((IEnumerable<ITaxTable>)(CreateService("TaxTableService", "UpdateItems").Dispatch("IIntTaxTableService_UpdateItems_IEnumerableOfITaxTable", items)));
		}
		/// <summary>
		/// Discards whatever Dispatch returns, so a caller learns of failure only through an
		/// exception.
		/// </summary>
		public void DeleteItem(int itemToDelete)
		{
			CreateService("TaxTableService", "DeleteItem").Dispatch("IIntTaxTableService_DeleteItem_Int32", itemToDelete);
		}
		/// <summary>
		/// Item1 is the success flag and Item2 the validation results; note the out parameter is
		/// named results rather than validationResults.
		/// </summary>
		public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
		{
			var proxyResult = ((Tuple<bool, IEnumerable<IValidationResult>>)(CreateService("TaxTableService", "DeleteItem").Dispatch("IIntTaxTableService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete)));
			results = proxyResult.Item2;
			return proxyResult.Item1;
		}
		/// <summary>
		/// Item count and existence checks return value types, so they unbox as well and depend on
		/// a non-null result.
		/// </summary>
		public bool ItemExists(int id)
		{
			return ((bool)(CreateService("TaxTableService", "ItemExists").Dispatch("IIntTaxTableService_ItemExists_Int32", id)));
		}
		public int ItemCount()
		{
			return ((int)(CreateService("TaxTableService", "ItemCount").Dispatch("IIntTaxTableService_ItemCount")));
		}
		public IEnumerable<IValidationResult> Validate(object entity)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxTableService", "Validate").Dispatch("IIntTaxTableService_Validate_Object", entity)));
		}
		public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxTableService", "Validate").Dispatch("IIntTaxTableService_Validate_Object_String", entity, propertyName)));
		}
		/// <summary>
		/// As in the tax service, validation rules come from CreateLocalService rather than the
		/// named "TaxTableService" handle.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
		{
			return ((IEnumerable<IBusinessRuleDescriptor>)(CreateLocalService().Dispatch("IIntTaxTableService_GetValidationRules_Type", t)));
		}
		public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
		{
			return ((IEnumerable<IValidationResult>)(CreateService("TaxTableService", "Validate").Dispatch("IIntTaxTableService_Validate_Object_IEnumerableOfString", entity, propertyNames)));
		}
		/// <summary>
		/// The caller's data session is passed as an ordinary Dispatch argument ahead of the id;
		/// the key gains IDataSession, keeping it apart from the single-argument ItemExists.
		/// </summary>
		public bool ItemExists(IDataSession ds, int id)
		{
			return ((bool)(CreateService("TaxTableService", "ItemExists").Dispatch("IIntTaxTableService_ItemExists_IDataSession_Int32", ds, id)));
		}
		public ITaxTableLine GetNewLine()
		{
			return ((ITaxTableLine)(CreateService("TaxTableService", "GetNewLine").Dispatch("IIntTaxTableService_GetNewLine")));
		}
		public IEnumerable<ITaxTable> GetAllFilteredAndRemappedTaxTables()
		{
			return ((IEnumerable<ITaxTable>)(CreateService("TaxTableService", "GetAllFilteredAndRemappedTaxTables").Dispatch("IIntTaxTableService_GetAllFilteredAndRemappedTaxTables")));
		}
		public ITaxTable GetTaxTableByDescription(string description)
		{
			return ((ITaxTable)(CreateService("TaxTableService", "GetTaxTableByDescription").Dispatch("IIntTaxTableService_GetTaxTableByDescription_String", description)));
		}
		/// <summary>
		/// revisionDate may be null; the key records it as NullableOfDateTime so this overload
		/// stays distinct from the description-only lookup.
		/// </summary>
		public ITaxTable GetTaxTableByDescription(string description, DateTime? revisionDate)
		{
			return ((ITaxTable)(CreateService("TaxTableService", "GetTaxTableByDescription").Dispatch("IIntTaxTableService_GetTaxTableByDescription_String_NullableOfDateTime", description, revisionDate)));
		}
		public bool IsTaxTableDataLoaded()
		{
			return ((bool)(CreateService("TaxTableService", "IsTaxTableDataLoaded").Dispatch("IIntTaxTableService_IsTaxTableDataLoaded")));
		}
		/// <summary>
		/// The nullable cast lets a null result come back as a missing date instead of throwing.
		/// </summary>
		public DateTime? GetTaxTableRevisionDate(bool fromTaxTable)
		{
			return ((DateTime?)(CreateService("TaxTableService", "GetTaxTableRevisionDate").Dispatch("IIntTaxTableService_GetTaxTableRevisionDate_Boolean", fromTaxTable)));
		}
		/// <summary>
		/// Likewise, a null result becomes a missing version number rather than an exception.
		/// </summary>
		public int? GetTaxTableVersionByRevisionDate(DateTime revisionDate)
		{
			return ((int?)(CreateService("TaxTableService", "GetTaxTableVersionByRevisionDate").Dispatch("IIntTaxTableService_GetTaxTableVersionByRevisionDate_DateTime", revisionDate)));
		}
		/// <summary>
		/// The whole document is passed as one argument and any result is discarded.
		/// </summary>
		public void SaveTaxTableData(TaxTableDocument taxTableDocument)
		{
			CreateService("TaxTableService", "SaveTaxTableData").Dispatch("IIntTaxTableService_SaveTaxTableData_TaxTableDocument", taxTableDocument);
		}
		public bool LoadTaxTableDocumentToTaxTables(TaxTableDocument taxTableDocument)
		{
			return ((bool)(CreateService("TaxTableService", "LoadTaxTableDocumentToTaxTables").Dispatch("IIntTaxTableService_LoadTaxTableDocumentToTaxTables_TaxTableDocument", taxTableDocument)));
		}
		/// <summary>
		/// Sends no arguments and keeps no result.
		/// </summary>
		public void RemoveFloodLevyTaxScales()
		{
			CreateService("TaxTableService", "RemoveFloodLevyTaxScales").Dispatch("IIntTaxTableService_RemoveFloodLevyTaxScales");
		}
		/// <summary>
		/// Returns only a success flag, while LoadTaxTableForDate below sends the same date and
		/// flag in the same order but returns a DateTime? read from the dispatcher.
		/// </summary>
		public bool LoadTaxTableDataForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable)
		{
			return ((bool)(CreateService("TaxTableService", "LoadTaxTableDataForDate").Dispatch("IIntTaxTableService_LoadTaxTableDataForDate_DateTime_Boolean", date, retrieveTaxTableDataIfUnavailable)));
		}
		public DateTime? LoadTaxTableForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable)
		{
			return ((DateTime?)(CreateService("TaxTableService", "LoadTaxTableForDate").Dispatch("IIntTaxTableService_LoadTaxTableForDate_DateTime_Boolean", date, retrieveTaxTableDataIfUnavailable)));
		}
		/// <summary>
		/// Only date is sent; the tuple brings back both values. Example: Tuple(false, null) sets
		/// revisionDate to null and returns false.
		/// </summary>
		public bool TryLoadTaxTable(DateTime date, out DateTime? revisionDate)
		{
			var proxyResult = ((Tuple<bool, DateTime?>)(CreateService("TaxTableService", "TryLoadTaxTable").Dispatch("IIntTaxTableService_TryLoadTaxTable_DateTime_NullableOfDateTime", date)));
			revisionDate = proxyResult.Item2;
			return proxyResult.Item1;
		}
		public bool IsTaxTablesValid(TaxTableDocument taxTableDocument)
		{
			return ((bool)(CreateService("TaxTableService", "IsTaxTablesValid").Dispatch("IIntTaxTableService_IsTaxTablesValid_TaxTableDocument", taxTableDocument)));
		}
	}
}
