/*
 * Runs a reflection-driven check on every concrete ProxyServiceBase subclass, built over a network
 * company file. For each public method the proxy declares, Check passes in distinct made-up
 * arguments. Whenever the call fails with a KeyNotFoundException, Check takes the method key from
 * the message, registers a handler that records the arguments and returns a made-up answer, and
 * calls again. It then checks four things: exactly one key was dispatched, the key names the
 * method, the arguments arrived in order, and the return value and out values came from that
 * answer. All faults for one proxy are reported together in a single assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Service.Proxy.Services;
using Xunit;

namespace Huxley.Service.Proxy.Tests
{
    public sealed class EveryProxyTests : ServerTest
    {
        public static IEnumerable<object[]> Proxies()
        {
            // Only type names are yielded, sorted by full name, so each theory case is a plain
            // string with a stable order.
            return typeof(ProxyServiceBase).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(ProxyServiceBase)) && !t.IsAbstract)
                .OrderBy(t => t.FullName)
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(Proxies))]
        public void EachMethodReachesTheServerWithItsArgumentsAndHandsBackTheAnswer(string proxyName)
        {
            var proxyType = typeof(ProxyServiceBase).Assembly.GetType(proxyName);
            // Every concrete proxy must have a public constructor that takes an ICompanyFile.
            // Otherwise GetConstructor returns null and the case fails.
            var proxy = proxyType.GetConstructor(new[] { typeof(ICompanyFile) }).Invoke(new object[] { new NetworkCompanyFile() });
            // DeclaredOnly leaves out members inherited from ProxyServiceBase, and IsSpecialName
            // drops property and event accessors.
            var methods = proxyType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.IsSpecialName);

            var faults = methods.Select(m => Check(proxy, m)).Where(f => f != null).ToList();

            Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
        }

        private string Check(object proxy, MethodInfo method)
        {
            var madeUp = new MadeUpValues();
            var parameters = method.GetParameters();
            // Out slots start as null. Every other slot gets its own value, because MadeUpValues
            // counts upward with each call.
            var args = parameters.Select(p => p.IsOut ? null : madeUp.Of(p.ParameterType)).ToArray();
            var inArgs = parameters.Where(p => !p.IsOut).Select(p => args[p.Position]).ToArray();
            var outParameters = parameters.Where(p => p.IsOut).ToArray();
            // The return type comes first, followed by each out parameter's element type.
            // GetElementType turns the by-ref type into the type the out parameter stores.
            var answerTypes = (method.ReturnType == typeof(void) ? new Type[0] : new[] { method.ReturnType })
                .Concat(outParameters.Select(p => p.ParameterType.GetElementType())).ToArray();
            var answerParts = answerTypes.Select(madeUp.Of).ToArray();
            // No parts gives null, and one part is the answer itself. Several parts give a
            // System.Tuple in the same order: for example, a bool return plus one out parameter
            // gives Tuple<bool, T>.
            var answer = answerParts.Length == 0 ? null
                : answerParts.Length == 1 ? answerParts[0]
                : Activator.CreateInstance(Type.GetType("System.Tuple`" + answerParts.Length).MakeGenericType(answerTypes), answerParts);
            var name = method + ": ";

            var keys = new List<string>();
            object[] received = null;
            object result;
            // Each pass either returns a fault or registers one newly named key and retries. The
            // loop ends once the call completes.
            while (true)
            {
                try
                {
                    result = method.Invoke(proxy, args);
                    break;
                }
                catch (TargetInvocationException e) when (e.InnerException is KeyNotFoundException || e.InnerException is UnauthorizedAccessException)
                {
                    // The key is the first text in single quotes in the message; ProxyJobTests
                    // shows the key appearing in that message.
                    var key = Regex.Match(e.InnerException.Message, "'([^']+)'").Groups[1].Value;
                    // Seeing a key that already has a handler means the call did not use that
                    // handler. The check stops here instead of looping forever.
                    if (keys.Contains(key))
                    {
                        return name + "dispatched " + key + " again";
                    }

                    keys.Add(key);
                    if (e.InnerException is UnauthorizedAccessException)
                    {
                        // Licence keys are expected to be refused even when a handler exists. A
                        // refusal of any other key is a fault.
                        return key.StartsWith("ILicenceService_", StringComparison.Ordinal) ? null : name + "refused " + key;
                    }

                    // The closure writes the server-side arguments into received and hands back
                    // the prepared answer.
                    Handle(key, a => { received = a; return answer; });
                }
                catch (TargetInvocationException e)
                {
                    return name + e.InnerException.GetType().Name + ": " + e.InnerException.Message;
                }
            }

            // Zero keys means the call finished without reaching the server. More than one means
            // it dispatched several keys.
            if (keys.Count != 1)
            {
                return name + "reached the server " + keys.Count + " times";
            }

            // Keys take the form Service_Method_ParameterTypes; for example,
            // IIntAccountService_GetItemById_Int32 must belong to GetItemById.
            if (keys[0].Split('_')[1] != method.Name)
            {
                return name + "sent key " + keys[0];
            }

            // Out parameters are not sent, so only the in-arguments are compared, position by
            // position. Because every made-up value is distinct, swapped arguments are caught.
            if (received.Length != inArgs.Length || inArgs.Where((a, i) => !Equals(a, received[i])).Any())
            {
                return name + "sent " + received.Length + " arguments not in order: " + string.Join(", ", received);
            }

            // Gathered in the same order as answerParts: the return value first, then the values
            // written to each out slot.
            var handedBack = (method.ReturnType == typeof(void) ? new object[0] : new[] { result })
                .Concat(outParameters.Select(p => args[p.Position])).ToArray();
            if (handedBack.Where((a, i) => !Equals(answerParts[i], a)).Any())
            {
                return name + "handed back " + string.Join(", ", handedBack) + " for " + answer;
            }

            return null;
        }

        /// <summary>A distinct made-up value of each type asked for.</summary>
        private sealed class MadeUpValues
        {
            /// <summary>
            /// Starts at 1 and advances once per call, including recursive calls. For example, int?
            /// takes 1 itself and then returns 2 through the int branch.
            /// </summary>
            private int _next = 1;

            public object Of(Type type)
            {
                var n = _next++;
                var underlying = Nullable.GetUnderlyingType(type);
                if (underlying != null)
                {
                    return Of(underlying);
                }

                if (type == typeof(string))
                {
                    return "made-up " + n;
                }

                if (type == typeof(bool))
                {
                    // Alternates by parity, so two bool arguments in a row get different values.
                    return n % 2 == 0;
                }

                if (type.IsEnum)
                {
                    // The number need not match a named member; the result is just that integer
                    // typed as the enum.
                    return Enum.ToObject(type, n);
                }

                if (type.IsPrimitive || type == typeof(decimal))
                {
                    return Convert.ChangeType(n, type);
                }

                if (type == typeof(DateTime))
                {
                    // For example, n = 3 gives 4 January 2020.
                    return new DateTime(2020, 1, 1).AddDays(n);
                }

                if (type == typeof(object))
                {
                    return new object();
                }

                if (type == typeof(Type))
                {
                    return n % 2 == 0 ? typeof(string) : typeof(int);
                }

                if (type.IsArray)
                {
                    // Builds a one-element array holding a made-up element.
                    var array = Array.CreateInstance(type.GetElementType(), 1);
                    array.SetValue(Of(type.GetElementType()), 0);
                    return array;
                }

                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
                {
                    return Activator.CreateInstance(type, type.GetGenericArguments().Select(Of).ToArray());
                }

                // Generic collection interfaces with two type arguments get an empty Dictionary.
                // Those with one argument get a List holding one made-up element.
                if (type.IsInterface && type.IsGenericType && type.Namespace == "System.Collections.Generic")
                {
                    var arguments = type.GetGenericArguments();
                    if (arguments.Length == 2)
                    {
                        return Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(arguments));
                    }

                    var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(arguments));
                    list.Add(Of(arguments[0]));
                    return list;
                }

                // Covers Stream and any other type that MemoryStream can be assigned to. These are
                // tested before the general interface branch.
                if (type.IsAssignableFrom(typeof(MemoryStream)))
                {
                    return new MemoryStream(new[] { (byte)n });
                }

                if (type.IsInterface)
                {
                    // Each Stand is a separate instance, so it compares equal only to itself.
                    return Stand.Create(type);
                }

                if (type.IsValueType)
                {
                    // Structs get their default value, so two of the same type are not distinct.
                    return Activator.CreateInstance(type);
                }

                var constructor = type.GetConstructor(Type.EmptyTypes);
                // If the class has no parameterless constructor, an instance is made without
                // running any constructor at all.
                return constructor != null ? constructor.Invoke(null) : RuntimeHelpers.GetUninitializedObject(type);
            }
        }

        /// <summary>An object of any interface, to be passed along and compared.</summary>
        public class Stand : DispatchProxy
        {
            /// <summary>
            /// DispatchProxy needs Stand to be public, not sealed, and to have a parameterless
            /// constructor.
            /// </summary>
            public static object Create(Type interfaceType)
            {
                return DispatchProxy.Create(interfaceType, typeof(Stand));
            }

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // A proxy that calls into an argument instead of passing it along hits this
                // exception. The catch-all in Check then reports it.
                throw new NotSupportedException(targetMethod.Name);
            }
        }
    }
}
