/*
 * Forwards template lookup and form generation to "FormService". Each method creates a dispatcher
 * with CreateService, passes a key naming the interface, method and parameter types, and casts the
 * reply. Generated forms come back as byte arrays, and the extensible form path passes an untyped
 * master object through unchanged.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.Service.Factory.Server;
namespace VALNEVIK.Huxley.Service.Proxy.Services
{
  public sealed class ProxyFormService : ProxyServiceBase, IFormService
  {
    public ProxyFormService(ICompanyFile companyFile)
      : base(companyFile)
    {
    }

    public ProxyFormService(IApplication application, Huxley.Utilities.ServiceContext.IServiceContext serviceContext)
      : base(application, serviceContext)
    {
    }
    /// <summary>
    /// Category and subcategory go out in that order, matching the String_String suffix, and the
    /// reply is cast to a sequence of selectable templates.
    /// </summary>
    public IEnumerable<ISelectableTemplate> GetFilteredTemplates(string category, string subCategory)
      => (IEnumerable<ISelectableTemplate>)this.CreateService("FormService", "GetFilteredTemplates").Dispatch("IFormService_GetFilteredTemplates_String_String", (object)category, (object)subCategory);
    public ISalesTemplates GetSalesTemplates()
      => (ISalesTemplates)this.CreateService("FormService", "GetSalesTemplates").Dispatch("IFormService_GetSalesTemplates");
    /// <summary>
    /// GetDraftForm and GetForm send the same input and differ only in method name and key, each
    /// expecting raw bytes back.
    /// </summary>
    public byte[] GetDraftForm(IFormInput formInput)
      => (byte[])this.CreateService("FormService", "GetDraftForm").Dispatch("IFormService_GetDraftForm_IFormInput", (object)formInput);
    public byte[] GetForm(IFormInput formInput)
      => (byte[])this.CreateService("FormService", "GetForm").Dispatch("IFormService_GetForm_IFormInput", (object)formInput);
    /// <summary>
    /// The reply is returned without a cast, so whatever object Dispatch yields reaches the caller
    /// as is.
    /// </summary>
    public object GetExtensibleForm(object master, IFormInput formInput)
      => this.CreateService("FormService", "GetExtensibleForm").Dispatch("IFormService_GetExtensibleForm_Object_IFormInput", master, (object)formInput);
    public byte[] CreateSampleForm(SampleFormConfiguration configuration)
      => (byte[])this.CreateService("FormService", "CreateSampleForm").Dispatch("IFormService_CreateSampleForm_SampleFormConfiguration", (object)configuration);
    /// <summary>
    /// Takes the same master and input as GetExtensibleForm but casts the reply to a byte array.
    /// </summary>
    public byte[] FinaliseExtensibleForm(object master, IFormInput formInput)
      => (byte[])this.CreateService("FormService", "FinaliseExtensibleForm").Dispatch("IFormService_FinaliseExtensibleForm_Object_IFormInput", master, (object)formInput);
    /// <summary>
    /// The reply is unboxed to bool, so a null result throws NullReferenceException and a non-bool
    /// result throws InvalidCastException.
    /// </summary>
    public bool CanGenerateForm(string templateName, string category, string subCategory)
      => (bool)this.CreateService("FormService", "CanGenerateForm").Dispatch("IFormService_CanGenerateForm_String_String_String", (object)templateName, (object)category, (object)subCategory);
    /// <summary>
    /// The template type number is boxed ahead of the appendix data, as the Int32_IFormAppendixData
    /// suffix orders them.
    /// </summary>
    public byte[] CreateFormAppendixPdf(int appendixTemplateType, IFormAppendixData appendixData)
      => (byte[])this.CreateService("FormService", "CreateFormAppendixPdf").Dispatch("IFormService_CreateFormAppendixPdf_Int32_IFormAppendixData", (object)appendixTemplateType, (object)appendixData);
  }
}
