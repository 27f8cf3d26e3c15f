/*
 * Implements IIntCalendarEventService as a pure forwarding proxy: no method here computes
 * anything. Each one obtains an object from the inherited CreateService using the service name
 * "CalendarEventService" and its own method name. It then invokes Dispatch with a key naming
 * interface, method and parameter types and an object array of arguments, and casts the reply.
 * GetValidationRules alone uses CreateLocalService. Overloads that report validation results
 * unpack a returned Tuple, sending the entity but not the out list.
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
    /// Declares no fields; each method calls CreateService itself, so nothing obtained in one call
    /// is reused by another.
    /// </summary>
    public sealed class ProxyCalendarEventService : ProxyServiceBase, IIntCalendarEventService
    {
        /// <summary>
        /// Passes the company file to ProxyServiceBase unchanged; no other initialisation happens
        /// here.
        /// </summary>
        public ProxyCalendarEventService(ICompanyFile companyFile) : base(companyFile)
        {
        }
    
        /// <summary>
        /// Alternate constructor feeding an application and a service context to the base.
        /// </summary>
        public ProxyCalendarEventService(IApplication application, IServiceContext serviceContext) : base(application, serviceContext)
        {
        }
    
        #region IIntBusinessObjectService<ICalendarEvent> Members
        
        /// <summary>
        /// Even with no parameters an empty object array is sent instead of null.
        /// </summary>
        public ICalendarEvent GetNewItem()
        {
            return (ICalendarEvent)CreateService("CalendarEventService", "GetNewItem").Dispatch("IIntCalendarEventService_GetNewItem", new object[] {
                    });
        }
        public IEnumerable<ICalendarEvent> GetAllItems()
        {
            return (IEnumerable<ICalendarEvent>)CreateService("CalendarEventService", "GetAllItems").Dispatch("IIntCalendarEventService_GetAllItems", new object[] {
                    });
        }
        /// <summary>
        /// ids is placed in the argument array as one element; the reply is cast to
        /// IEnumerable&lt;ICalendarEvent&gt;.
        /// </summary>
        public IEnumerable<ICalendarEvent> GetMultipleItemsById(IEnumerable<Int32> ids)
        {
            return (IEnumerable<ICalendarEvent>)CreateService("CalendarEventService", "GetMultipleItemsById").Dispatch("IIntCalendarEventService_GetMultipleItemsById_IEnumerableOfInt32", new object[] {
                        ids
                    });
        }
        /// <summary>
        /// Casting to the ICalendarEvent interface means a null reply comes back as null rather
        /// than throwing.
        /// </summary>
        public ICalendarEvent GetItemById(Int32 id)
        {
            return (ICalendarEvent)CreateService("CalendarEventService", "GetItemById").Dispatch("IIntCalendarEventService_GetItemById_Int32", new object[] {
                        id
                    });
        }
        
        #endregion

        #region IDeletingService Members

        /// <summary>
        /// Both DeleteItems overloads use the same CreateService pair, so the dispatch key string
        /// is what separates them. The bool unboxing throws NullReferenceException on a null reply.
        /// </summary>
        public bool DeleteItems(IEnumerable<Int32> items)
        {
            return (bool)CreateService("CalendarEventService", "DeleteItems").Dispatch("IIntCalendarEventService_DeleteItems_IEnumerableOfInt32", new object[] {
                        items
                    });
        }
        
        
        /// <summary>
        /// Only items goes into the argument array even though the key mentions
        /// IEnumerableOfIValidationResult. The reply has to be a Tuple&lt;bool,
        /// IEnumerable&lt;IValidationResult&gt;&gt;, or the cast throws InvalidCastException.
        /// </summary>
        public bool DeleteItems(IEnumerable<Int32> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "DeleteItems").Dispatch("IIntCalendarEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            // Item2 satisfies the out assignment C# demands before returning; Item1 carries the
            // success flag.
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        #endregion

        #region IBusinessObjectService<ICalendarEvent> Members

        /// <summary>
        /// Returns the dispatch reply as ICalendarEvent, which may be a different instance from the
        /// item passed in.
        /// </summary>
        public ICalendarEvent InsertItem(ICalendarEvent item)
        {
            return (ICalendarEvent)CreateService("CalendarEventService", "InsertItem").Dispatch("IIntCalendarEventService_InsertItem_ICalendarEvent", new object[] {
                        item
                    });
        }
        
        /// <summary>
        /// Tuple unpacking as in the validating DeleteItems, with an ICalendarEvent in Item1.
        /// </summary>
        public ICalendarEvent InsertItem(ICalendarEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICalendarEvent, IEnumerable<IValidationResult>> returnValue = (Tuple<ICalendarEvent, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "InsertItem").Dispatch("IIntCalendarEventService_InsertItem_ICalendarEvent_IEnumerableOfIValidationResult", new object[] {
                    item
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }

        public IEnumerable<ICalendarEvent> InsertItems(IEnumerable<ICalendarEvent> items)
        {
            return (IEnumerable<ICalendarEvent>)CreateService("CalendarEventService", "InsertItems").Dispatch("IIntCalendarEventService_InsertItems_IEnumerableOfICalendarEvent", new object[] {
                        items
                    });
        }
        
        /// <summary>
        /// The sequence travels as one argument; Item1 of the reply is the item sequence and Item2
        /// the validation list.
        /// </summary>
        public IEnumerable<ICalendarEvent> InsertItems(IEnumerable<ICalendarEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "InsertItems").Dispatch("IIntCalendarEventService_InsertItems_IEnumerableOfICalendarEvent_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        public ICalendarEvent UpdateItem(ICalendarEvent item)
        {
            return (ICalendarEvent)CreateService("CalendarEventService", "UpdateItem").Dispatch("IIntCalendarEventService_UpdateItem_ICalendarEvent", new object[] {
                        item
                    });
        }
        
        /// <summary>
        /// Only item is sent, and the validation list comes back in Item2.
        /// </summary>
        public ICalendarEvent UpdateItem(ICalendarEvent item, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<ICalendarEvent, IEnumerable<IValidationResult>> returnValue = (Tuple<ICalendarEvent, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "UpdateItem").Dispatch("IIntCalendarEventService_UpdateItem_ICalendarEvent_IEnumerableOfIValidationResult", new object[] {
                    item
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        /// <summary>
        /// Declared ahead of its plain twin, which has no effect because each overload carries its
        /// own key.
        /// </summary>
        public IEnumerable<ICalendarEvent> UpdateItems(IEnumerable<ICalendarEvent> items, out IEnumerable<IValidationResult> validationResults)
        {
            Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>> returnValue = (Tuple<IEnumerable<ICalendarEvent>, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "UpdateItems").Dispatch("IIntCalendarEventService_UpdateItems_IEnumerableOfICalendarEvent_IEnumerableOfIValidationResult", new object[] {
                    items
                });
            validationResults = returnValue.Item2;
            return returnValue.Item1;
        }
        
        public IEnumerable<ICalendarEvent> UpdateItems(IEnumerable<ICalendarEvent> items)
        {
            return (IEnumerable<ICalendarEvent>)CreateService("CalendarEventService", "UpdateItems").Dispatch("IIntCalendarEventService_UpdateItems_IEnumerableOfICalendarEvent", new object[] {
                        items
                    });
        }
        
        #endregion

        #region IIntBusinessObjectService<ICalendarEvent> Members

        /// <summary>
        /// Any reply from Dispatch is dropped; callers needing a result or validation details
        /// should use the overload that follows.
        /// </summary>
        public void DeleteItem(Int32 itemToDelete)
        {
            CreateService("CalendarEventService", "DeleteItem").Dispatch("IIntCalendarEventService_DeleteItem_Int32", new object[] {
                        itemToDelete
                    });
        }
        /// <summary>
        /// Here the out parameter is called results, filled from Item2 like the other validating
        /// overloads.
        /// </summary>
        public bool DeleteItem(Int32 itemToDelete, out IEnumerable<IValidationResult> results)
        {
            Tuple<bool, IEnumerable<IValidationResult>> returnValue = (Tuple<bool, IEnumerable<IValidationResult>>)CreateService("CalendarEventService", "DeleteItem").Dispatch("IIntCalendarEventService_DeleteItem_Int32_IEnumerableOfIValidationResult", new object[] {
                    itemToDelete
                });
            results = returnValue.Item2;
            return returnValue.Item1;
        }

        /// <summary>
        /// Single-argument form; the IDataSession overload further down sends two arguments under a
        /// different key.
        /// </summary>
        public bool ItemExists(Int32 id)
        {
            return (bool)CreateService("CalendarEventService", "ItemExists").Dispatch("IIntCalendarEventService_ItemExists_Int32", new object[] {
                        id
                    });
        }
        #endregion

        #region IBusinessObjectService Members


        /// <summary>
        /// Unboxed straight to int, so the reply must be a boxed int exactly; a boxed long, for
        /// instance, fails with InvalidCastException.
        /// </summary>
        public int ItemCount()
        {
            return (int)CreateService("CalendarEventService", "ItemCount").Dispatch("IIntCalendarEventService_ItemCount", new object[] {
                    });
        }

        /// <summary>
        /// The Validate overloads are told apart only by key suffix and argument count under one
        /// CreateService pair.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarEventService", "Validate").Dispatch("IIntCalendarEventService_Validate_Object", new object[] {
                        entity
                    });
        }

        /// <summary>
        /// entity precedes propertyName in the array, mirroring the Object_String order in the key.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, string propertyName)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarEventService", "Validate").Dispatch("IIntCalendarEventService_Validate_Object_String", new object[] {
                        entity,
                        propertyName
                    });
        }

        /// <summary>
        /// Goes through CreateLocalService, which is given no service or method name, passing only
        /// the Type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type t)
        {
            return (IEnumerable<IBusinessRuleDescriptor>)CreateLocalService().Dispatch("IIntCalendarEventService_GetValidationRules_Type", new object[] {
                        t
                    });
        }

        /// <summary>
        /// propertyNames is sent as a single sequence argument after entity.
        /// </summary>
        public IEnumerable<IValidationResult> Validate(object entity, IEnumerable<string> propertyNames)
        {
            return (IEnumerable<IValidationResult>)CreateService("CalendarEventService", "Validate").Dispatch("IIntCalendarEventService_Validate_Object_IEnumerableOfString", new object[] {
                        entity,
                        propertyNames
                    });
        }

        #endregion


        #region IBusinessObjectService Members


        /// <summary>
        /// Sends the IDataSession ahead of the id, in the order the IDataSession_Int32 key gives.
        /// </summary>
        public bool ItemExists(IDataSession ds, int id)
        {
            return (bool)CreateService("CalendarEventService", "ItemExists").Dispatch("IIntCalendarEventService_ItemExists_IDataSession_Int32", new object[] {
                        ds,
                        id
                    });
        }

        #endregion
        /// <summary>
        /// The parameter is named eventDate but is dispatched under the ByMonth key; the full
        /// DateTime is sent unaltered.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> GetCalendarEventsByMonth(DateTime eventDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)CreateService("CalendarEventService", "GetCalendarEventsByMonth").Dispatch("IIntCalendarEventService_GetCalendarEventsByMonth_DateTime", new object[] {
                        eventDate
                    });
        }
        /// <summary>
        /// Shares the DateTime argument shape with the month query; only the method name and key
        /// differ.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> GetCalendarEventsByDate(DateTime eventDate)
        {
            return (IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent>)CreateService("CalendarEventService", "GetCalendarEventsByDate").Dispatch("IIntCalendarEventService_GetCalendarEventsByDate_DateTime", new object[] {
                        eventDate
                    });
        }
        /// <summary>
        /// The events sequence is one argument; the method is void, so whatever Dispatch returns is
        /// discarded.
        /// </summary>
        public void UpdateCalendarEvents(IEnumerable<VALNEVIK.Huxley.API.Entities.ICalendarEvent> events)
        {
            CreateService("CalendarEventService", "UpdateCalendarEvents").Dispatch("IIntCalendarEventService_UpdateCalendarEvents_IEnumerableOfICalendarEvent", new object[] {
                        events
                    });
        }
    }
}
