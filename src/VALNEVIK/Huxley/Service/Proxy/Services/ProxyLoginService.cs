/*
 * Implements ILoginService by forwarding each login variant to "LoginService" through the base
 * class's CreateService and Dispatch, passing the credentials straight through. There are four
 * variants: Login, LoginWithMydot, SystemLogin and TpaLogin. Each has a second overload that adds
 * a nullable session id, and the key's NullableOfGuid suffix is what routes the overloads apart.
 * Every member returns the ILoginSession from the dispatched call unchanged.
 */
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.ServiceContext;
    using System;
    
    public sealed class ProxyLoginService : ProxyServiceBase, ILoginService
    {
        #region ILoginService Members
        /// <summary>
        /// Takes a company file. The overload below takes an application and a service context, and
        /// both only pass through to ProxyServiceBase.
        /// </summary>
        public ProxyLoginService(ICompanyFile companyFile)
            : base(companyFile)
        { }
        public ProxyLoginService(IApplication application, IServiceContext serviceContext)
            : base(application, serviceContext)
        { }
        
        public ILoginSession Login(String username, String password)
        {
            // Username and password are sent in that order, matching the String_String key suffix.
            return CreateService("LoginService",
                "Login").Dispatch<ILoginSession>("ILoginService_Login_String_String", username, password);
        }
        
        public ILoginSession Login(String username, String password, Guid? sessionId)
        {
            // sessionId is sent as given, including when it is null. The proxy itself adds no
            // session handling.
            return CreateService("LoginService",
                "Login").Dispatch<ILoginSession>("ILoginService_Login_String_String_NullableOfGuid", username, password, sessionId);
        }
        
        public ILoginSession LoginWithMydot(String myDotUsername)
        {
            // Only the username is sent. Neither LoginWithMydot overload takes a password, so the
            // key has a single String.
            return CreateService("LoginService",
                "LoginWithMydot").Dispatch<ILoginSession>("ILoginService_LoginWithMydot_String", myDotUsername);
        }
        
        public ILoginSession LoginWithMydot(String myDotUsername, Guid? sessionId)
        {
            return CreateService("LoginService",
                "LoginWithMydot").Dispatch<ILoginSession>("ILoginService_LoginWithMydot_String_NullableOfGuid", myDotUsername, sessionId);
        }
        
        public ILoginSession SystemLogin(String username)
        {
            // Sends only a username with no password, matching the single String in the key. The
            // overload below adds the nullable session id.
            return CreateService("LoginService",
                "SystemLogin").Dispatch<ILoginSession>("ILoginService_SystemLogin_String", username);
        }
        
        public ILoginSession SystemLogin(String username, Guid? sessionId)
        {
            return CreateService("LoginService",
                "SystemLogin").Dispatch<ILoginSession>("ILoginService_SystemLogin_String_NullableOfGuid", username, sessionId);
        }
        
        public ILoginSession TpaLogin(String username, String password)
        {
            // Has the same argument shape as Login, but uses its own method name and key, so it is
            // dispatched separately.
            return CreateService("LoginService",
                "TpaLogin").Dispatch<ILoginSession>("ILoginService_TpaLogin_String_String", username, password);
        }
        
        public ILoginSession TpaLogin(String username, String password, Guid? sessionId)
        {
            return CreateService("LoginService",
                "TpaLogin").Dispatch<ILoginSession>("ILoginService_TpaLogin_String_String_NullableOfGuid", username, password, sessionId);
        }

        #endregion
        #region IService Members
        #endregion
        #region IServiceBase Members
        #endregion
    }
}
