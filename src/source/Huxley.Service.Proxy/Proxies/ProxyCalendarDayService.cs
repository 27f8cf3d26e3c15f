/*
 * Implements IIntCalendarDayService by forwarding every call through helpers inherited from
 * ProxyServiceBase instead of doing any calendar work itself. Each method asks CreateService for
 * an object tied to the service name "CalendarDayService" and its own method name. It then calls
 * Dispatch with a string key built from interface, method and parameter types, plus the arguments
 * packed into an object array, and casts the returned object to its declared type.
 * GetValidationRules is the single exception and goes through CreateLocalService instead.
 * Overloads with an out list of validation results expect a Tuple back: its first item is returned
 * and its second is assigned to the out parameter.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.ServiceModel.Invocation;
    using VALNEVIK.Huxley.Utilities.ServiceContext;

    /// <summary>
    /// No fields are declared, so CreateService is called anew inside each method and no dispatcher
    /// reference is kept on the instance between calls.
    /// </summary>
    public sealed class ProxyCalendarDayService : ProxyServiceBase, IIntCalendarDayService
    {
        /// <summary>
        /// Hands the company file straight to ProxyServiceBase; this class adds no setup of its
        /// own.
        /// </summary>
        public ProxyCalendarDayService(ICompanyFile companyFile) : base(companyFile)
        {
        }
    
        /// <summary>
        /// Second way into the base class, from an application and a service context, again with no
        /// extra initialisation here.
        /// </summary>
        public ProxyCalendarDayService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
    
        /// <summary>
        /// Dispatch returns object, so the result is unboxed to DateTime; a null reply would throw
        /// NullReferenceException here rather than give DateTime.MinValue.
        /// </summary>
        public DateTime GetEarliestWorkingDate(DateTime fromDate)
        {
            return (DateTime)CreateService("CalendarDayService", "GetEarliestWorkingDate").Dispatch("IIntCalendarDayService_GetEarliestWorkingDate_DateTime", new object[] {
                        fromDate
                    });
        }
    
        /// <summary>
        /// The whole fromDates sequence travels as one argument. The cast targets the concrete
        /// Dictionary&lt;DateTime, DateTime&gt; type, so any other returned type, even another
        /// IDictionary implementation, raises InvalidCastException.
        /// </summary>
        public Dictionary<DateTime, DateTime> GetEarliestWorkingDates(IEnumerable<DateTime> fromDates)
        {
            return (Dictionary<DateTime, DateTime>)CreateService("CalendarDayService", "GetEarliestWorkingDates").Dispatch("IIntCalendarDayService_GetEarliestWorkingDates_IEnumerableOfDateTime", new object[] {
                        fromDates
                    });
        }
        
        #region IIntBusinessObjectService<ICalendarDay> Members
        
        /// <summary>
        /// Parameterless members still pass an object array, zero-length here, rather than null.
        /// </summary>
        public ICalendarDay GetNewItem()
        {
            return (ICalendarDay)CreateService("CalendarDayService", "GetNewItem").Dispatch("IIntCalendarDayService_GetNewItem", new object[] {
                    });
        }
        public IEnumerable<ICalendarDay> GetAllItems()
        {
            return (IEnumerable<ICalendarDay>)CreateService("CalendarDayService", "GetAllItems").Dispatch("IIntCalendarDayService_GetAllItems", new object[] {
                    });
        }
        /// <summary>
        /// The ids sequence is one element of the argument array, not spread into it.
        /// </summary>
        public IEnumerable<ICalendarDay> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            return (IEnumerable<ICalendarDay>)CreateService("CalendarDayService", "GetMultipleItemsById").Dispatch("IIntCalendarDayService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids
                    });
        }
        /// <summary>
        /// The id is boxed into the argument array; casting to the ICalendarDay interface lets a
        /// null reply pass through as null.
        /// </summary>
        public ICalendarDay GetItemById(Int32 id)
        {
            return (ICalendarDay)CreateService("CalendarDayService", "GetItemById").Dispatch("IIntCalendarDayService_GetItemById_Int32", new object[] {
                        id
                    });
        }
        
        #endregion

        #region IDeletingService Members

        /// <summary>
        /// Shares the CreateService pair ("CalendarDayService", "DeleteItems") with the next
        /// overload, so only the dispatch key tells the two apart. The reply is unboxed to bool, so
        /// a null reply throws.
        /// </summary>
        public bool DeleteItems(IEnumerable<Int32> items)
        {
            return (bool)CreateService("CalendarDayService", "DeleteItems").Dispatch("IIntCalendarDayService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items
                    });
        }
        
        
        /// <summary>
        /// The out list is not sent: the argument array holds only items, while the key still names
        /// the validation-result parameter. The reply must be a Tuple&lt;bool,
        /// IEnumerable&lt;IValidationResult&gt;&gt;, and a null reply throws at Item2 before
        /// anything is returned.
        /// </summary>
        public bool DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "DeleteItems").Dispatch("IIntCalendarDayService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            // Item2 fills the out parameter, which C# requires to be assigned on every return
            // path, and Item1 becomes the return value.
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        #endregion

        #region IBusinessObjectService<ICalendarDay> Members

        /// <summary>
        /// What comes back is the dispatch result cast to ICalendarDay, not the argument passed in.
        /// </summary>
        public ICalendarDay InsertItem(ICalendarDay item)
        {
            return (ICalendarDay)CreateService("CalendarDayService", "InsertItem").Dispatch("IIntCalendarDayService_InsertItem_ICalendarDay", new object[] {
                        item
                    });
        }
        
        /// <summary>
        /// Same tuple unpacking as the validating DeleteItems: Item1 is the item, Item2 the
        /// validation list, and only the item is sent.
        /// </summary>
        public ICalendarDay InsertItem(ICalendarDay item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICalendarDay, IEnumerable<IValidationResult>> returnValue = (Tuple<ICalendarDay, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "InsertItem").Dispatch("IIntCalendarDayService_InsertItem_ICalendarDay_IEnumerableOfIValidationResult", new object[] {
                    item
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
        /// The whole items sequence goes as a single argument and the reply is cast to
        /// IEnumerable&lt;ICalendarDay&gt;.
        /// </summary>
        public IEnumerable<ICalendarDay> InsertItems(IEnumerable<ICalendarDay> items)
        {
            return (IEnumerable<ICalendarDay>)CreateService("CalendarDayService", "InsertItems").Dispatch("IIntCalendarDayService_InsertItems_IEnumerableOfICalendarDay", new object[] {
                        items
                    });
        }
        
        /// <summary>
        /// Unpacks a tuple of item sequence and validation list; only items is in the argument
        /// array.
        /// </summary>
        public IEnumerable<ICalendarDay> InsertItems(IEnumerable<ICalendarDay> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "InsertItems").Dispatch("IIntCalendarDayService_InsertItems_IEnumerableOfICalendarDay_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        public ICalendarDay UpdateItem(ICalendarDay item)
        {
            return (ICalendarDay)CreateService("CalendarDayService", "UpdateItem").Dispatch("IIntCalendarDayService_UpdateItem_ICalendarDay", new object[] {
                        item
                    });
        }
        
        /// <summary>
        /// Like InsertItem with results, Item1 is the item and Item2 the validation list.
        /// </summary>
        public ICalendarDay UpdateItem(ICalendarDay item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICalendarDay, IEnumerable<IValidationResult>> returnValue = (Tuple<ICalendarDay, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "UpdateItem").Dispatch("IIntCalendarDayService_UpdateItem_ICalendarDay_IEnumerableOfIValidationResult", new object[] {
                    item
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
        /// The validating overload is declared before the plain one here, but the pairing is by
        /// key, so their order in the class has no effect.
        /// </summary>
        public IEnumerable<ICalendarDay> UpdateItems(IEnumerable<ICalendarDay> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<ICalendarDay>, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "UpdateItems").Dispatch("IIntCalendarDayService_UpdateItems_IEnumerableOfICalendarDay_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        public IEnumerable<ICalendarDay> UpdateItems(IEnumerable<ICalendarDay> items)
        {
            return (IEnumerable<ICalendarDay>)CreateService("CalendarDayService", "UpdateItems").Dispatch("IIntCalendarDayService_UpdateItems_IEnumerableOfICalendarDay", new object[] {
                        items
                    });
        }
        
        #endregion

        #region IIntBusinessObjectService<ICalendarDay> Members

        /// <summary>
        /// The void overload discards whatever Dispatch returns, so the caller gets neither a
        /// success flag nor validation results; the next overload provides both.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            CreateService("CalendarDayService", "DeleteItem").Dispatch("IIntCalendarDayService_DeleteItem_Int32", new object[] {
                        itemToDelete
                    });
        }
        /// <summary>
        /// The out parameter is named results here but is filled from Item2 just as in the other
        /// validating overloads.
        /// </summary>
        public bool DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CalendarDayService", "DeleteItem").Dispatch("IIntCalendarDayService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                    itemToDelete
                });
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        public bool ItemExists(Int32 id)
        {
            return (bool)CreateService("CalendarDayService", "ItemExists").Dispatch("IIntCalendarDayService_ItemExists_Int32", new object[] {
                        id
                    });
        }
        #endregion

        #region IBusinessObjectService Members


        /// <summary>
        /// The count is unboxed to int, and unboxing needs the exact type, so a reply boxed as long
        /// or any other numeric type would throw InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("CalendarDayService", "ItemCount").Dispatch("IIntCalendarDayService_ItemCount", new object[] {
                    });
        }

        /// <summary>
        /// The three Validate overloads share one CreateService pair and differ only in key suffix
        /// (Object, Object_String, Object_IEnumerableOfString) and argument count.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarDayService", "Validate").Dispatch("IIntCalendarDayService_Validate_Object", new object[] {
                        entity
                    });
        }

        /// <summary>
        /// Arguments are packed as entity then propertyName, the order in which the key lists their
        /// types.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarDayService", "Validate").Dispatch("IIntCalendarDayService_Validate_Object_String", new object[] {
                        entity,
                        propertyName
                    });
        }

        /// <summary>
        /// The only member that uses CreateLocalService, which takes no service or method name; the
        /// Type is the sole argument.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntCalendarDayService_GetValidationRules_Type", new object[] {
                        t
                    });
        }

        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarDayService", "Validate").Dispatch("IIntCalendarDayService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames
                    });
        }

        #endregion


        #region IBusinessObjectService Members


        /// <summary>
        /// Unlike ItemExists(Int32), this overload sends the IDataSession first and the id second,
        /// matching the IDataSession_Int32 order in the key.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("CalendarDayService", "ItemExists").Dispatch("IIntCalendarDayService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id
                    });
        }

        #endregion
        /// <summary>
        /// calendarMonth is sent as a full DateTime; this proxy does not trim its day or time
        /// parts.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> GetCalendarDaysByMonth(DateTime calendarMonth)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay>)CreateService("CalendarDayService", "GetCalendarDaysByMonth").Dispatch("IIntCalendarDayService_GetCalendarDaysByMonth_DateTime", new object[] {
                        calendarMonth
                    });
        }
        public VALNEVIK.Huxley.API.Entities.ICalendarDay GetCalendarDayByDate(DateTime calendarDate)
        {
            return (VALNEVIK.Huxley.API.Entities.ICalendarDay)CreateService("CalendarDayService", "GetCalendarDayByDate").Dispatch("IIntCalendarDayService_GetCalendarDayByDate_DateTime", new object[] {
                        calendarDate
                    });
        }
        /// <summary>
        /// Both collections go as separate arguments, weekday flags first and custom open days
        /// second, as the key lists them; any reply is ignored since the method is void.
        /// </summary>
        public void UpdateDaysOff(IEnumerable<KeyValuePair<DayOfWeek, bool>> standardWeekDays, IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarDay> customOpenDays)
        {
            CreateService("CalendarDayService", "UpdateDaysOff").Dispatch("IIntCalendarDayService_UpdateDaysOff_IEnumerableOfKeyValuePairOfDayOfWeekBoolean_IEnumerableOfICalendarDay", new object[] {
                        standardWeekDays,
                        customOpenDays
                    });
        }
    }
}
