/*
 * Implements the job service interfaces by handing each call to a service obtained through the
 * base class, and runs no job logic here. Each member calls CreateService with the name
 * "JobService" and its own method name. It then calls Dispatch with a key that spells out
 * interface, method and parameter types, followed by the arguments in that order, and casts the
 * returned object to the declared type. Overloads with an out parameter for validation results get
 * both values back as one Tuple and split it. GetValidationRules alone goes through
 * CreateLocalService instead.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    /// <summary>
    /// Holds no fields of its own; whatever context the calls need comes from the base class, set
    /// up by one of the two constructors.
    /// </summary>
    public sealed class ProxyJobService : ProxyServiceBase, IIntJobService, IJobService
    {
        /// <summary>
        /// Passes the company file straight to the base class, which the CreateService calls below
        /// rely on.
        /// </summary>
        public ProxyJobService(ICompanyFile companyFile)
            : base(companyFile)
        {
        }

        /// <summary>
        /// Alternative setup from an application and a service context, also passed straight to the
        /// base class.
        /// </summary>
        public ProxyJobService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        {
        }

        public IJob GetNewItem()
        {
            // The key string selects the target operation, and parameterless operations carry no
            // type suffix; the result comes back as object, so a value of another type throws
            // InvalidCastException here.
            return (IJob)CreateService("JobService", "GetNewItem").Dispatch("IIntJobService_GetNewItem");
        }


        public IEnumerable<IJob> GetAllItems()
        {
            return (IEnumerable<IJob>)CreateService("JobService", "GetAllItems").Dispatch("IIntJobService_GetAllItems");
        }


        public IEnumerable<IJob> GetMultipleItemsById(IEnumerable<int> ids)
        {
            // The ids sequence is forwarded as given; the IEnumerableOfInt32 suffix keeps this
            // entry apart from GetItemById's Int32 key.
            return (IEnumerable<IJob>)CreateService("JobService", "GetMultipleItemsById").Dispatch("IIntJobService_GetMultipleItemsById_IEnumerableOfInt32", ids);
        }


        public IJob GetItemById(int id)
        {
            return (IJob)CreateService("JobService", "GetItemById").Dispatch("IIntJobService_GetItemById_Int32", id);
        }


        public bool DeleteItems(IEnumerable<int> items)
        {
            // The result is unboxed to bool, so a null from Dispatch throws NullReferenceException
            // rather than reading as false.
            return (bool)CreateService("JobService", "DeleteItems").Dispatch("IIntJobService_DeleteItems_IEnumerableOfInt32", items);
        }


        public bool DeleteItems(IEnumerable<int> items, out IEnumerable<IValidationResult> validationResults)
        {
            // Both DeleteItems overloads send the same arguments under the same method name, and
            // only the key differs. The out parameter is never sent; the handler returns a Tuple
            // with the outcome in Item1 and the validation results in Item2.
            var _result_ = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobService", "DeleteItems").Dispatch("IIntJobService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", items);
            // Item2 fills the out parameter and Item1 becomes the return value; the out overloads
            // of InsertItem, UpdateItem, UpdateItems and DeleteItem unpack their Tuple the same
            // way.
            validationResults = _result_.Item2;
            return _result_.Item1;
        }


        public IJob InsertItem(IJob item)
        {
            return (IJob)CreateService("JobService", "InsertItem").Dispatch("IIntJobService_InsertItem_IJob", item);
        }


        public IJob InsertItem(IJob item, out IEnumerable<IValidationResult> validationResults)
        {
            var _result_ = (Tuple<IJob, IEnumerable<IValidationResult>>)CreateService("JobService", "InsertItem").Dispatch("IIntJobService_InsertItem_IJob_IEnumerableOfIValidationResult", item);
            validationResults = _result_.Item2;
            return _result_.Item1;
        }


        public IEnumerable<IJob> InsertItems(IEnumerable<IJob> items)
        {
            return (IEnumerable<IJob>)CreateService("JobService", "InsertItems").Dispatch("IIntJobService_InsertItems_IEnumerableOfIJob", items);
        }


        public IEnumerable<IJob> InsertItems(IEnumerable<IJob> items, out IEnumerable<IValidationResult> validationResults)
        {
            var _result_ = (Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>>)CreateService("JobService", "InsertItems").Dispatch("IIntJobService_InsertItems_IEnumerableOfIJob_IEnumerableOfIValidationResult", items);
            validationResults = _result_.Item2;
            return _result_.Item1;
        }


        public IJob UpdateItem(IJob item)
        {
            return (IJob)CreateService("JobService", "UpdateItem").Dispatch("IIntJobService_UpdateItem_IJob", item);
        }


        public IJob UpdateItem(IJob item, out IEnumerable<IValidationResult> validationResults)
        {
            var _result_ = (Tuple<IJob, IEnumerable<IValidationResult>>)CreateService("JobService", "UpdateItem").Dispatch("IIntJobService_UpdateItem_IJob_IEnumerableOfIValidationResult", item);
            validationResults = _result_.Item2;
            return _result_.Item1;
        }


        public IEnumerable<IJob> UpdateItems(IEnumerable<IJob> items, out IEnumerable<IValidationResult> validationResults)
        {
            // The out overload comes before the plain one here, which has no effect, since each
            // overload names its own key.
            var _result_ = (Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>>)CreateService("JobService", "UpdateItems").Dispatch("IIntJobService_UpdateItems_IEnumerableOfIJob_IEnumerableOfIValidationResult", items);
            validationResults = _result_.Item2;
            return _result_.Item1;
        }


        public IEnumerable<IJob> UpdateItems(IEnumerable<IJob> items)
        {
            return (IEnumerable<IJob>)CreateService("JobService", "UpdateItems").Dispatch("IIntJobService_UpdateItems_IEnumerableOfIJob", items);
        }


        public void DeleteItem(int itemToDelete)
        {
            // The Dispatch result is discarded, so this overload gives no success flag; the
            // overload below returns one together with the validation results.
            CreateService("JobService", "DeleteItem").Dispatch("IIntJobService_DeleteItem_Int32", itemToDelete);
        }


        public bool DeleteItem(int itemToDelete, out IEnumerable<IValidationResult> results)
        {
            var _result_ = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("JobService", "DeleteItem").Dispatch("IIntJobService_DeleteItem_Int32_IEnumerableOfIValidationResult", itemToDelete);
            results = _result_.Item2;
            return _result_.Item1;
        }


        public bool ItemExists(int id)
        {
            return (bool)CreateService("JobService", "ItemExists").Dispatch("IIntJobService_ItemExists_Int32", id);
        }


        public int ItemCount()
        {
            // Unboxed to int, so a null result throws rather than giving zero.
            return (int)CreateService("JobService", "ItemCount").Dispatch("IIntJobService_ItemCount");
        }


        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("JobService", "Validate").Dispatch("IIntJobService_Validate_Object", entity);
        }


        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("JobService", "Validate").Dispatch("IIntJobService_Validate_Object_String", entity, propertyName);
        }


        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            // The only member that uses CreateLocalService, and it passes no service or method
            // name. The Type is forwarded as the single dispatch argument.
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntJobService_GetValidationRules_Type", t);
        }


        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            // The entity and then the names are passed in the order the Object_IEnumerableOfString
            // suffix lists them.
            return (IEnumerable<IValidationResult>)CreateService("JobService", "Validate").Dispatch("IIntJobService_Validate_Object_IEnumerableOfString", entity, propertyNames);
        }


        public bool ItemExists(IDataSession ds, int id)
        {
            // The data session travels as an ordinary dispatch argument; the IDataSession_Int32
            // suffix keeps this apart from ItemExists(int).
            return (bool)CreateService("JobService", "ItemExists").Dispatch("IIntJobService_ItemExists_IDataSession_Int32", ds, id);
        }


        public IList<IJob> GetJobsByCard(int cardID)
        {
            // The three card queries take the same int and differ only in method name and key; the
            // cast to IList requires the handler to return a list type, not just a sequence.
            return (IList<IJob>)CreateService("JobService", "GetJobsByCard").Dispatch("IIntJobService_GetJobsByCard_Int32", cardID);
        }


        public IList<IJob> GetCompleteJobsByCard(int cardID)
        {
            return (IList<IJob>)CreateService("JobService", "GetCompleteJobsByCard").Dispatch("IIntJobService_GetCompleteJobsByCard_Int32", cardID);
        }


        public IList<IJob> GetIncompleteJobsByCard(int cardID)
        {
            return (IList<IJob>)CreateService("JobService", "GetIncompleteJobsByCard").Dispatch("IIntJobService_GetIncompleteJobsByCard_Int32", cardID);
        }


        public IList<IJob> GetDetailJobs()
        {
            return (IList<IJob>)CreateService("JobService", "GetDetailJobs").Dispatch("IIntJobService_GetDetailJobs");
        }


        public IList<IJob> GetDetailJobs(IJob parentJob)
        {
            // Passing a parent job selects the IJob-suffixed key, while the overload above uses
            // the bare key.
            return (IList<IJob>)CreateService("JobService", "GetDetailJobs").Dispatch("IIntJobService_GetDetailJobs_IJob", parentJob);
        }


        public IJob GetJobByIdentifier(string identifier)
        {
            return (IJob)CreateService("JobService", "GetJobByIdentifier").Dispatch("IIntJobService_GetJobByIdentifier_String", identifier);
        }


    }

}
