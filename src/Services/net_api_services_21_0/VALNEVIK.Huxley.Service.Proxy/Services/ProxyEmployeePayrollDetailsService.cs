/*
 * Implements IIntEmployeePayrollDetailsService by handing every call to a dispatcher instead of
 * doing the work in this class. Each method asks the base class for a service object built from
 * the shared ServiceName and its own method name. It then calls Dispatch with a key string naming
 * the interface, method and parameter types, passes its arguments as an object array in
 * declaration order, and casts the returned object to the interface's return type. Overloads with
 * an out parameter unpack a two-item Tuple. GetValidationRules alone goes through
 * CreateLocalService, and the class holds no fields besides the ServiceName constant.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Sealed forwarding implementation: every interface member becomes one
    /// CreateService(...).Dispatch(...) call plus a cast, so adding a member to
    /// IIntEmployeePayrollDetailsService means adding a method here with a matching key string and
    /// argument array.
    /// </summary>
    public sealed class ProxyEmployeePayrollDetailsService : ProxyServiceBase, IIntEmployeePayrollDetailsService
    {
        /// <summary>
        /// First argument to every CreateService call in this class, so all members except
        /// GetValidationRules target the same named service; changing it redirects every call at
        /// once.
        /// </summary>
        private const string ServiceName = "EmployeePayrollDetailsService";

        /// <summary>
        /// Builds the proxy from a company file; whatever the base class derives from it is what
        /// CreateService later relies on.
        /// </summary>
        public ProxyEmployeePayrollDetailsService( ICompanyFile companyFile )
            : base( companyFile )
        {
        }

        /// <summary>
        /// Alternative construction from an application and a service context, passed straight to
        /// the base class; this class adds no setup of its own in either constructor.
        /// </summary>
        public ProxyEmployeePayrollDetailsService( IApplication application, IServiceContext serviceContext )
            : base( application, serviceContext )
        {
        }

        /// <summary>
        /// The int and the enum are boxed into the argument array in the same order as the
        /// Int32_PayrollCategoryType suffix of the key. If Dispatch returns null, the cast yields
        /// null rather than throwing.
        /// </summary>
        public IBasicPayrollCategoryRef GetNewBasicPayrollCategoryRefVO( int payrollCategoryId, PayrollCategoryType type )
        {
            return (IBasicPayrollCategoryRef)CreateService( ServiceName, nameof( GetNewBasicPayrollCategoryRefVO ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewBasicPayrollCategoryRefVO_Int32_PayrollCategoryType", new object[] { payrollCategoryId, type } );
        }

        /// <summary>
        /// Returns nothing, so any value Dispatch produces is discarded. Both employee sequences
        /// are passed as the same objects the caller supplied, and the array order (remove, then
        /// add) must stay aligned with the key's parameter list.
        /// </summary>
        public void UpdateEmployeesWithPayrollDetailLine( IBasicPayrollCategoryRef payrollCategoryRef, IEnumerable<int> removeFromEmployees, IEnumerable<int> addToEmployees )
        {
            CreateService( ServiceName, nameof( UpdateEmployeesWithPayrollDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_UpdateEmployeesWithPayrollDetailLine_IBasicPayrollCategoryRef_IEnumerableOfInt32_IEnumerableOfInt32", new object[] { payrollCategoryRef, removeFromEmployees, addToEmployees } );
        }

        /// <summary>
        /// Like the other GetEmployeesWith...DetailLine methods below, it differs only in the
        /// method name and key. The cast throws InvalidCastException if the dispatched result is
        /// not an IEnumerable&lt;int&gt;.
        /// </summary>
        public IEnumerable<int> GetEmployeesWithWagesDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithWagesDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithWagesDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        public IEnumerable<int> GetEmployeesWithTaxDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithTaxDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithTaxDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        /// <summary>
        /// The key suffix _IBasicPayrollCategoryRef records the single parameter type, which is how
        /// otherwise similar keys stay distinct from the parameterless ones.
        /// </summary>
        public IEnumerable<int> GetEmployeesWithExpenseDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithExpenseDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithExpenseDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        public IEnumerable<int> GetEmployeesWithEntitlementDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithEntitlementDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithEntitlementDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        public IEnumerable<int> GetEmployeesWithDeductionDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithDeductionDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithDeductionDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        /// <summary>
        /// Same one-argument pattern; the key and nameof must both be edited if the method is
        /// renamed, since only nameof follows a rename automatically.
        /// </summary>
        public IEnumerable<int> GetEmployeesWithSuperExpenseDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithSuperExpenseDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithSuperExpenseDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        public IEnumerable<int> GetEmployeesWithSuperDeductionAfterTaxDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithSuperDeductionAfterTaxDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithSuperDeductionAfterTaxDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        public IEnumerable<int> GetEmployeesWithSuperDeductionBeforeTaxDetailLine( IBasicPayrollCategoryRef payrollCategoryRef )
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesWithSuperDeductionBeforeTaxDetailLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesWithSuperDeductionBeforeTaxDetailLine_IBasicPayrollCategoryRef", new object[] { payrollCategoryRef } );
        }

        /// <summary>
        /// Parameterless members still send an empty object array rather than null, and their keys
        /// carry no type suffix.
        /// </summary>
        public IEmployeePayrollDetails GetNewItem()
        {
            return (IEmployeePayrollDetails)CreateService( ServiceName, nameof( GetNewItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewItem", new object[] { } );
        }

        public IEnumerable<IEmployeePayrollDetails> GetAllItems()
        {
            return (IEnumerable<IEmployeePayrollDetails>)CreateService( ServiceName, nameof( GetAllItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetAllItems", new object[] { } );
        }

        /// <summary>
        /// The ids sequence is placed in the array as the caller passed it; an empty sequence is
        /// forwarded unchanged, and this method adds no check of its own.
        /// </summary>
        public IEnumerable<IEmployeePayrollDetails> GetMultipleItemsById( IEnumerable<int> ids )
        {
            return (IEnumerable<IEmployeePayrollDetails>)CreateService( ServiceName, nameof( GetMultipleItemsById ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetMultipleItemsById_IEnumerableOfInt32", new object[] { ids } );
        }

        public IEmployeePayrollDetails GetItemById( int id )
        {
            return (IEmployeePayrollDetails)CreateService( ServiceName, nameof( GetItemById ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetItemById_Int32", new object[] { id } );
        }

        /// <summary>
        /// Both DeleteItems overloads pass the same method name to CreateService; only the key
        /// string tells the dispatcher which overload is meant. The cast to bool unboxes, so a null
        /// result throws instead of returning false.
        /// </summary>
        public bool DeleteItems( IEnumerable<int> items )
        {
            return (bool)CreateService( ServiceName, nameof( DeleteItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_DeleteItems_IEnumerableOfInt32", new object[] { items } );
        }

        /// <summary>
        /// The out parameter is not sent in the argument array, yet its type appears in the key
        /// suffix (IEnumerableOfIValidationResult). The dispatcher must return a Tuple whose Item1
        /// is the success flag and Item2 the validation results.
        /// </summary>
        public bool DeleteItems( IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults )
        {
            // If the result is not a Tuple<bool, IEnumerable<IValidationResult>>, the cast throws
            // before the out parameter is assigned. A null result makes the next line throw
            // NullReferenceException.
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( DeleteItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] { items } );
            // The out value is assigned before the return, as C# requires on every normal exit
            // path.
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePayrollDetails InsertItem( IEmployeePayrollDetails item )
        {
            return (IEmployeePayrollDetails)CreateService( ServiceName, nameof( InsertItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_InsertItem_IEmployeePayrollDetails", new object[] { item } );
        }

        /// <summary>
        /// Same Tuple unpacking as the DeleteItems overload, with the saved or returned entity in
        /// Item1. Item1 and Item2 are copied straight through, so either may be null if the
        /// dispatcher put null there.
        /// </summary>
        public IEmployeePayrollDetails InsertItem( IEmployeePayrollDetails item, out IEnumerable<IValidationResult> validationResults )
        {
            var result = (Tuple<IEmployeePayrollDetails, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( InsertItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_InsertItem_IEmployeePayrollDetails_IEnumerableOfIValidationResult", new object[] { item } );
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePayrollDetails> InsertItems( IEnumerable<IEmployeePayrollDetails> items )
        {
            return (IEnumerable<IEmployeePayrollDetails>)CreateService( ServiceName, nameof( InsertItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_InsertItems_IEnumerableOfIEmployeePayrollDetails", new object[] { items } );
        }

        /// <summary>
        /// The batch form expects Item1 to be the sequence of entities and Item2 the results for
        /// the whole batch, in one Tuple.
        /// </summary>
        public IEnumerable<IEmployeePayrollDetails> InsertItems( IEnumerable<IEmployeePayrollDetails> items, out IEnumerable<IValidationResult> validationResults )
        {
            var result = (Tuple<IEnumerable<IEmployeePayrollDetails>, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( InsertItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_InsertItems_IEnumerableOfIEmployeePayrollDetails_IEnumerableOfIValidationResult", new object[] { items } );
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEmployeePayrollDetails UpdateItem( IEmployeePayrollDetails item )
        {
            return (IEmployeePayrollDetails)CreateService( ServiceName, nameof( UpdateItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_UpdateItem_IEmployeePayrollDetails", new object[] { item } );
        }

        /// <summary>
        /// The only differences from the overload above are the key suffix and the Tuple unpacking.
        /// </summary>
        public IEmployeePayrollDetails UpdateItem( IEmployeePayrollDetails item, out IEnumerable<IValidationResult> validationResults )
        {
            var result = (Tuple<IEmployeePayrollDetails, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( UpdateItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_UpdateItem_IEmployeePayrollDetails_IEnumerableOfIValidationResult", new object[] { item } );
            validationResults = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Declared before its plain overload, unlike the Insert pairs. The order has no effect
        /// because each overload is chosen by its own key, not by position.
        /// </summary>
        public IEnumerable<IEmployeePayrollDetails> UpdateItems( IEnumerable<IEmployeePayrollDetails> items, out IEnumerable<IValidationResult> validationResults )
        {
            var result = (Tuple<IEnumerable<IEmployeePayrollDetails>, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( UpdateItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_UpdateItems_IEnumerableOfIEmployeePayrollDetails_IEnumerableOfIValidationResult", new object[] { items } );
            validationResults = result.Item2;
            return result.Item1;
        }

        public IEnumerable<IEmployeePayrollDetails> UpdateItems( IEnumerable<IEmployeePayrollDetails> items )
        {
            return (IEnumerable<IEmployeePayrollDetails>)CreateService( ServiceName, nameof( UpdateItems ) ).Dispatch( "IIntEmployeePayrollDetailsService_UpdateItems_IEnumerableOfIEmployeePayrollDetails", new object[] { items } );
        }

        /// <summary>
        /// The void overload drops any outcome Dispatch returns, so a caller needing success or
        /// validation detail must use the out overload below.
        /// </summary>
        public void DeleteItem( int itemToDelete )
        {
            CreateService( ServiceName, nameof( DeleteItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_DeleteItem_Int32", new object[] { itemToDelete } );
        }

        /// <summary>
        /// The out parameter here is named results rather than validationResults, but the Tuple is
        /// unpacked in the same way.
        /// </summary>
        public bool DeleteItem( int itemToDelete, out IEnumerable<IValidationResult> results )
        {
            var result = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService( ServiceName, nameof( DeleteItem ) ).Dispatch( "IIntEmployeePayrollDetailsService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] { itemToDelete } );
            results = result.Item2;
            return result.Item1;
        }

        /// <summary>
        /// Unboxes the dispatched value to bool; a null or non-bool result throws instead of
        /// yielding false.
        /// </summary>
        public bool ItemExists( int id )
        {
            return (bool)CreateService( ServiceName, nameof( ItemExists ) ).Dispatch( "IIntEmployeePayrollDetailsService_ItemExists_Int32", new object[] { id } );
        }

        /// <summary>
        /// The int cast unboxes too, so the dispatcher must return a boxed Int32 exactly; a boxed
        /// long, for example, would throw InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService( ServiceName, nameof( ItemCount ) ).Dispatch( "IIntEmployeePayrollDetailsService_ItemCount", new object[] { } );
        }

        /// <summary>
        /// The three Validate overloads share one method name for CreateService and are told apart
        /// only by the key suffixes _Object, _Object_String and _Object_IEnumerableOfString.
        /// </summary>
        public IEnumerable<IValidationResult> Validate( object entity )
        {
            return (IEnumerable<IValidationResult>)CreateService( ServiceName, nameof( Validate ) ).Dispatch( "IIntEmployeePayrollDetailsService_Validate_Object", new object[] { entity } );
        }

        public IEnumerable<IValidationResult> Validate( object entity, string propertyName )
        {
            return (IEnumerable<IValidationResult>)CreateService( ServiceName, nameof( Validate ) ).Dispatch( "IIntEmployeePayrollDetailsService_Validate_Object_String", new object[] { entity, propertyName } );
        }

        /// <summary>
        /// The only member that uses CreateLocalService, which takes no ServiceName or method name;
        /// the key string is the only thing that identifies the call. The Type argument is
        /// forwarded as is.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules( Type t )
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch( "IIntEmployeePayrollDetailsService_GetValidationRules_Type", new object[] { t } );
        }

        /// <summary>
        /// Declared after GetValidationRules, but it follows the same pattern as the other two
        /// Validate overloads.
        /// </summary>
        public IEnumerable<IValidationResult> Validate( object entity, IEnumerable<string> propertyNames )
        {
            return (IEnumerable<IValidationResult>)CreateService( ServiceName, nameof( Validate ) ).Dispatch( "IIntEmployeePayrollDetailsService_Validate_Object_IEnumerableOfString", new object[] { entity, propertyNames } );
        }

        /// <summary>
        /// The data session is placed in the argument array ahead of the id, matching the
        /// IDataSession_Int32 order in the key; whether it is usable wherever Dispatch sends it is
        /// not settled here.
        /// </summary>
        public bool ItemExists( IDataSession ds, int id )
        {
            return (bool)CreateService( ServiceName, nameof( ItemExists ) ).Dispatch( "IIntEmployeePayrollDetailsService_ItemExists_IDataSession_Int32", new object[] { ds, id } );
        }

        /// <summary>
        /// Each GetNew...Line factory below sends an empty argument array and casts to its specific
        /// line interface, so a dispatcher returning the wrong line type causes an
        /// InvalidCastException at this cast.
        /// </summary>
        public IEmployeePayrollDetailsLine GetNewSalaryLine()
        {
            return (IEmployeePayrollDetailsLine)CreateService( ServiceName, nameof( GetNewSalaryLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewSalaryLine", new object[] { } );
        }

        public IEmployeePayrollDetailsTaxLine GetNewTaxLine()
        {
            return (IEmployeePayrollDetailsTaxLine)CreateService( ServiceName, nameof( GetNewTaxLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewTaxLine", new object[] { } );
        }

        public IEmployeePayrollDetailsHourlyWagesLine GetNewHourlyLine()
        {
            return (IEmployeePayrollDetailsHourlyWagesLine)CreateService( ServiceName, nameof( GetNewHourlyLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewHourlyLine", new object[] { } );
        }

        public IEmployeePayrollDetailsDeductionLine GetNewDeductionLine()
        {
            return (IEmployeePayrollDetailsDeductionLine)CreateService( ServiceName, nameof( GetNewDeductionLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewDeductionLine", new object[] { } );
        }

        public IEmployeePayrollDetailsEntitlementLine GetNewEntitlementLine()
        {
            return (IEmployeePayrollDetailsEntitlementLine)CreateService( ServiceName, nameof( GetNewEntitlementLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewEntitlementLine", new object[] { } );
        }

        public IEmployeePayrollDetailsExpenseLine GetNewExpenseLine()
        {
            return (IEmployeePayrollDetailsExpenseLine)CreateService( ServiceName, nameof( GetNewExpenseLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewExpenseLine", new object[] { } );
        }

        /// <summary>
        /// The user-defined line factories follow the same pattern; only the return interface,
        /// method name and key change.
        /// </summary>
        public IEmployeePayrollDetailsUserDefinedDeductionLine GetNewUserDefinedDeductionLine()
        {
            return (IEmployeePayrollDetailsUserDefinedDeductionLine)CreateService( ServiceName, nameof( GetNewUserDefinedDeductionLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewUserDefinedDeductionLine", new object[] { } );
        }

        public IEmployeePayrollDetailsUserDefinedEntitlementLine GetNewUserDefinedEntitlementLine()
        {
            return (IEmployeePayrollDetailsUserDefinedEntitlementLine)CreateService( ServiceName, nameof( GetNewUserDefinedEntitlementLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewUserDefinedEntitlementLine", new object[] { } );
        }

        /// <summary>
        /// The superannuation factories have the longest keys; a typo in any of them still compiles
        /// and only fails once dispatched.
        /// </summary>
        public IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine GetNewSuperannuationDeductionAfterTaxLine()
        {
            return (IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine)CreateService( ServiceName, nameof( GetNewSuperannuationDeductionAfterTaxLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewSuperannuationDeductionAfterTaxLine", new object[] { } );
        }

        public IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine GetNewSuperannuationDeductionBeforeTaxLine()
        {
            return (IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine)CreateService( ServiceName, nameof( GetNewSuperannuationDeductionBeforeTaxLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewSuperannuationDeductionBeforeTaxLine", new object[] { } );
        }

        public IEmployeePayrollDetailsSuperannuationExpenseLine GetNewSuperannuationExpenseLine()
        {
            return (IEmployeePayrollDetailsSuperannuationExpenseLine)CreateService( ServiceName, nameof( GetNewSuperannuationExpenseLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewSuperannuationExpenseLine", new object[] { } );
        }

        public IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine GetNewUserDefinedSuperannuationDeductionAfterTaxLine()
        {
            return (IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine)CreateService( ServiceName, nameof( GetNewUserDefinedSuperannuationDeductionAfterTaxLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationDeductionAfterTaxLine", new object[] { } );
        }

        public IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine GetNewUserDefinedSuperannuationDeductionBeforeTaxLine()
        {
            return (IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine)CreateService( ServiceName, nameof( GetNewUserDefinedSuperannuationDeductionBeforeTaxLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationDeductionBeforeTaxLine", new object[] { } );
        }

        public IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine GetNewUserDefinedSuperannuationExpenseLine()
        {
            return (IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine)CreateService( ServiceName, nameof( GetNewUserDefinedSuperannuationExpenseLine ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewUserDefinedSuperannuationExpenseLine", new object[] { } );
        }

        /// <summary>
        /// Looks up by employee id rather than by the payroll details id that GetItemById takes;
        /// both send a single Int32.
        /// </summary>
        public IEmployeePayrollDetails GetEmployeePayrollDetailsByEmployee( int employeeId )
        {
            return (IEmployeePayrollDetails)CreateService( ServiceName, nameof( GetEmployeePayrollDetailsByEmployee ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeePayrollDetailsByEmployee_Int32", new object[] { employeeId } );
        }

        /// <summary>
        /// The DateTime is a value type and is boxed into the argument array; the key suffix
        /// _DateTime records that parameter type.
        /// </summary>
        public IEmployeeTerminationDetails GetNewEmployeeTerminationDetailsVO( DateTime terminationDate )
        {
            return (IEmployeeTerminationDetails)CreateService( ServiceName, nameof( GetNewEmployeeTerminationDetailsVO ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewEmployeeTerminationDetailsVO_DateTime", new object[] { terminationDate } );
        }

        /// <summary>
        /// This method and GetEmployeesOnSalaryBasisPayroll take no arguments and return employee
        /// ids as IEnumerable&lt;int&gt;.
        /// </summary>
        public IEnumerable<int> GetEmployeesOnHourlyBasisPayroll()
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesOnHourlyBasisPayroll ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesOnHourlyBasisPayroll", new object[] { } );
        }

        public IEnumerable<int> GetEmployeesOnSalaryBasisPayroll()
        {
            return (IEnumerable<int>)CreateService( ServiceName, nameof( GetEmployeesOnSalaryBasisPayroll ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetEmployeesOnSalaryBasisPayroll", new object[] { } );
        }

        /// <summary>
        /// Both ints go into the array in parameter order, category id first and year second,
        /// matching the _Int32_Int32 suffix. Since the two share one type, swapping them still
        /// compiles but sends the values in the wrong order.
        /// </summary>
        public IEmployeePayrollDetailsEntitlementAccrual GetNewEntitlementAccrual( int entitlementPayrollCategoryId, int payrollYear )
        {
            return (IEmployeePayrollDetailsEntitlementAccrual)CreateService( ServiceName, nameof( GetNewEntitlementAccrual ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetNewEntitlementAccrual_Int32_Int32", new object[] { entitlementPayrollCategoryId, payrollYear } );
        }

        /// <summary>
        /// Same two-int pattern as GetNewEntitlementAccrual: employee id first, then yearOffset.
        /// Both values are forwarded unchanged, with no range check in this method.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> GetCalculatedPayHistory( int employeeId, int yearOffset )
        {
            return (IEnumerable<IEmployeePayrollCategoryRegisters>)CreateService( ServiceName, nameof( GetCalculatedPayHistory ) ).Dispatch( "IIntEmployeePayrollDetailsService_GetCalculatedPayHistory_Int32_Int32", new object[] { employeeId, yearOffset } );
        }
    }
}
