/*
 * Server side of an activity service, backed by an in-memory dictionary keyed by activity id.
 * Register binds each operation name to a delegate on a ServerServiceFactoryManager. Each delegate
 * casts its positional object arguments to the types it expects, so an argument of the wrong type
 * throws InvalidCastException. It then reads the store directly or goes through Insert and Delete,
 * which share that one dictionary. Activity, ValidationResult and BusinessRule are property bags
 * that the handlers return through the library interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Service.Factory.Server;

namespace Huxley.Example
{
    public sealed class Activity : IActivity
    {
        public int Id { get; set; }

        public string Name { get; set; }
    }

    public sealed class ValidationResult : IValidationResult
    {
        public string Message { get; set; }
    }

    public sealed class BusinessRule : IBusinessRuleDescriptor
    {
        public string Description { get; set; }
    }

    /// <summary>The host's side: server-side handlers of the activity service over an in-memory store.</summary>
    public sealed class ActivityServer
    {
        private readonly Dictionary<int, Activity> _store = new Dictionary<int, Activity>();

        public void Register(ServerServiceFactoryManager server)
        {
            server.Register("IIntActivityService_InsertItem_IActivity", args => Insert((Activity)args[0]));
            server.Register("IIntActivityService_ItemExists_Int32", args => _store.ContainsKey((int)args[0]));
            server.Register("IIntActivityService_ItemCount", args => _store.Count);
            server.Register("IIntActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult", args => Delete((int)args[0]));
            // Builds the rule text from the type name alone and never reads the store, so
            // typeof(Activity) gives "Activity.Name is required".
            server.Register("IIntActivityService_GetValidationRules_Type", args => new[]
            {
                new BusinessRule { Description = ((Type)args[0]).Name + ".Name is required" }
            });
        }

        private Activity Insert(Activity activity)
        {
            if (activity.Id == 0)
            {
                // An id of 0 means the id is not yet assigned, and the next id is one past the
                // largest key. For example, keys {1, 2, 5} give 6, and an empty store gives 1.
                activity.Id = _store.Count == 0 ? 1 : _store.Keys.Max() + 1;
            }

            // The indexer replaces any activity already stored under a non-zero id instead of
            // failing on a duplicate.
            _store[activity.Id] = activity;
            return activity;
        }

        /// <summary>
        /// Returns false with one not-found message when the id is absent, and true with no results
        /// when it is present.
        /// </summary>
        private Tuple<bool, IEnumerable<IValidationResult>> Delete(int id)
        {
            if (!_store.Remove(id))
            {
                var notFound = new ValidationResult { Message = "Activity " + id + " does not exist" };
                return Tuple.Create(false, (IEnumerable<IValidationResult>)new[] { notFound });
            }

            return Tuple.Create(true, Enumerable.Empty<IValidationResult>());
        }
    }
}
