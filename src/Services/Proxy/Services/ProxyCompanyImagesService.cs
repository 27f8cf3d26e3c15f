/*
 * Forwards company image operations, namely saving, reading and deleting default images and
 * general images, to a dispatched service object. Each method calls CreateService with
 * "CompanyImagesService" and its method name, then calls Dispatch with a key naming the parameter
 * types (Byte[] appears as rgByte, nullables as NullableOf), and casts the reply. Several members
 * come in pairs with and without a leading IDataSession. The session overloads send the session as
 * the first dispatch argument and can return a different type, such as Int32 against void for
 * SaveDefaultImage, or ICompanyImages against byte[] for GetDefaultImage.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.BusinessLayer;
using VALNEVIK.Huxley.Service.Gateway.ConnectionManager;
using VALNEVIK.Huxley.Service.Gateway.ExceptionManager;
using VALNEVIK.Huxley.Service.MessageTransfer.MessageManager;
using VALNEVIK.Huxley.Service.MessageTransfer.ServiceCommunicationEventManager;

namespace VALNEVIK.Huxley.Service.Proxy.Services
{
 public sealed class ProxyCompanyImagesService : ProxyServiceBase,ICompanyImagesService
 {

        /// <summary>
        /// Builds the proxy from a company file. The other constructor takes an application and a
        /// service context, and both only pass them to the base class.
        /// </summary>
        public ProxyCompanyImagesService(ICompanyFile companyFile)
           : base(companyFile)
        {
        }

        public ProxyCompanyImagesService(IApplication application,
                                               Utilities.ServiceContext.IServiceContext serviceContext)
           : base(application, serviceContext)
        {
        }
	#region ICompanyImagesService_SaveDefaultImage_rgByte_CompanyImageType_NonUsing
	public void SaveDefaultImage(Byte[] image, CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","SaveDefaultImage");
		// The image bytes and the image type are sent as they are, and the reply is ignored.
		service.Dispatch("ICompanyImagesService_SaveDefaultImage_rgByte_CompanyImageType", image, imageType);
	}	
	#endregion
	#region ICompanyImagesService_DeleteDefaultImage_CompanyImageType_NonUsing
	public void DeleteDefaultImage(CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","DeleteDefaultImage");
		service.Dispatch("ICompanyImagesService_DeleteDefaultImage_CompanyImageType", imageType);
	}	
	#endregion
	#region ICompanyImagesService_GetDefaultImage_CompanyImageType_NonUsing
	public byte[] GetDefaultImage(CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","GetDefaultImage");
		// The reply is cast to byte[], so a null reply is returned as null.
		return (byte[]) service.Dispatch("ICompanyImagesService_GetDefaultImage_CompanyImageType", imageType);
	}	
	#endregion
	#region ICompanyImagesService_SaveDefaultImage_IDataSession_rgByte_CompanyImageType_NonUsing
	public Int32 SaveDefaultImage(VALNEVIK.Huxley.API.Core.IDataSession ds, Byte[] image, CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","SaveDefaultImage");
		// The reply must be a boxed Int32, because unboxing a null or another numeric type throws.
		return (Int32) service.Dispatch("ICompanyImagesService_SaveDefaultImage_IDataSession_rgByte_CompanyImageType", ds, image, imageType);
	}	
	#endregion
	#region ICompanyImagesService_DeleteDefaultImage_IDataSession_CompanyImageType_NonUsing
	public void DeleteDefaultImage(VALNEVIK.Huxley.API.Core.IDataSession ds, CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","DeleteDefaultImage");
		service.Dispatch("ICompanyImagesService_DeleteDefaultImage_IDataSession_CompanyImageType", ds, imageType);
	}	
	#endregion
	#region ICompanyImagesService_GetImages_IDataSession_NonUsing
	public IEnumerable<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> GetImages(VALNEVIK.Huxley.API.Core.IDataSession ds)
	{
		var service = CreateService("CompanyImagesService","GetImages");
		// The session is the only argument, and the reply is cast to a sequence of business layer
		// image objects without being enumerated here.
		return (IEnumerable<VALNEVIK.Huxley.BusinessLayer.ICompanyImages>) service.Dispatch("ICompanyImagesService_GetImages_IDataSession", ds);
	}	
	#endregion
	#region ICompanyImagesService_GetDefaultImage_IDataSession_CompanyImageType_NonUsing
	public ICompanyImages GetDefaultImage(VALNEVIK.Huxley.API.Core.IDataSession ds, CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","GetDefaultImage");
		return (ICompanyImages) service.Dispatch("ICompanyImagesService_GetDefaultImage_IDataSession_CompanyImageType", ds, imageType);
	}	
	#endregion
	#region ICompanyImagesService_GetImages_NullableOfCompanyImageType_NullableOfInt32_NonUsing
	public List<VALNEVIK.Huxley.BusinessLayer.ICompanyImages> GetImages(CompanyImageType? imageType, Int32? maxCount)
	{
		var service = CreateService("CompanyImagesService","GetImages");
		// Null for either filter is sent to Dispatch as null, so GetImages(null, 5) sends null and
		// 5. The reply must be an actual List, since a cast to List rejects other sequence types.
		return (List<VALNEVIK.Huxley.BusinessLayer.ICompanyImages>) service.Dispatch("ICompanyImagesService_GetImages_NullableOfCompanyImageType_NullableOfInt32", imageType, maxCount);
	}	
	#endregion
	#region ICompanyImagesService_DeleteImage_Int32_NonUsing
	public void DeleteImage(Int32 Id)
	{
		var service = CreateService("CompanyImagesService","DeleteImage");
		// Only the id is sent, and whatever Dispatch returns is discarded.
		service.Dispatch("ICompanyImagesService_DeleteImage_Int32", Id);
	}	
	#endregion
	#region ICompanyImagesService_SaveImage_rgByte_CompanyImageType_NonUsing
	public Int32 SaveImage(Byte[] image, CompanyImageType imageType)
	{
		var service = CreateService("CompanyImagesService","SaveImage");
		// Returns the Int32 unboxed from the reply, which throws if the reply is null or not a
		// boxed Int32.
		return (Int32) service.Dispatch("ICompanyImagesService_SaveImage_rgByte_CompanyImageType", image, imageType);
	}	
	#endregion
    }
}
