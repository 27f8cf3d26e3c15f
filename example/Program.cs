/*
 * Registers the activity handlers on the shared server manager, then drives ProxyActivityService
 * through a network company file and a cloud company file that share one application. The store
 * starts empty, so the first insert gets id 1. Deleting that id then succeeds, and deleting 99
 * fails with a message. Each step prints its result, and the last two calls run inside Try.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Service.Factory.Server;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.Service.Proxy.Services;

namespace Huxley.Example
{
    /// <summary>Calls the Huxley service proxies as the accounting client does, against the stand-in server.</summary>
    public static class Program
    {
        public static void Main()
        {
            // Registration runs first so that the handlers exist before any proxy call below is
            // made.
            new ActivityServer().Register(ServerServiceFactoryManager.Instance);

            var application = new ExampleApplication();
            var network = new ProxyActivityService(new NetworkCompanyFile(application, "localhost"));

            // Id is left at 0 so that Insert assigns it.
            var inserted = (Activity)network.InsertItem(new Activity { Name = "Consulting" });
            Console.WriteLine("network: InsertItem(\"Consulting\") -> id " + inserted.Id);
            Console.WriteLine("network: ItemExists(" + inserted.Id + ") -> " + network.ItemExists(inserted.Id));
            Console.WriteLine("network: channel opened for " + EndPointOf(network));

            var cloud = new ProxyActivityService(new CloudCompanyFile(application, "https://localhost/huxley/"));
            Console.WriteLine("cloud: ItemCount() -> " + cloud.ItemCount() + ", sent to " + EndPointOf(cloud));

            IEnumerable<IValidationResult> results;
            var deleted = network.DeleteItem(inserted.Id, out results);
            Console.WriteLine("out parameters: DeleteItem(" + inserted.Id + ") -> " + deleted + ", " + results.Count() + " validation results");
            // Id 99 was never inserted, and the earlier delete has already emptied the store, so
            // this gives false and the message "Activity 99 does not exist".
            deleted = network.DeleteItem(99, out results);
            Console.WriteLine("out parameters: DeleteItem(99) -> " + deleted + ", " +
                              string.Join("; ", results.Cast<ValidationResult>().Select(r => r.Message)));

            var rules = network.GetValidationRules(typeof(Activity)).Cast<BusinessRule>();
            Console.WriteLine("local: GetValidationRules(Activity) -> " + string.Join("; ", rules.Select(r => r.Description)));

            Try("no handler: GetActivityByIdentifier(\"CON\")", () => network.GetActivityByIdentifier("CON"));
            Try("licence: GetCompanyFileLicence()", () => new ProxyLicenceService(network.CompanyFile).GetCompanyFileLicence());
        }

        private static string EndPointOf(ProxyServiceBase proxy)
        {
            // The null arguments reach CreateService unchanged, and the cast assumes the returned
            // service is a GatewayService.
            return ((GatewayService)proxy.CreateService(null, null)).EndPointAddress;
        }

        /// <summary>
        /// Catches any exception and prints its type name and message, so a failing call does not
        /// stop the remaining output.
        /// </summary>
        private static void Try(string call, Func<object> action)
        {
            try
            {
                Console.WriteLine(call + " -> " + action());
            }
            catch (Exception e)
            {
                Console.WriteLine(call + " -> " + e.GetType().Name + ": " + e.Message);
            }
        }
    }
}
