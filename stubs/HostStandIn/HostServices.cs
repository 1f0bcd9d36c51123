// A plain stand-in of the host program's services, which is not rebuilt here: the service
// provider that the host hands to IEntryPoint.Initialize.
using System;
using Autodesk.Revit;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace HostStandIn
{
    public class HostServices : IServiceProvider, IHostItemProvider, IHostTypeProvider
    {
        private readonly HostApplication application;

        public HostServices(HostApplication application)
        {
            this.application = application;
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IHostItemProvider) || serviceType == typeof(IHostTypeProvider))
                return this;
            return null;
        }

        // The application for Application; for Document the open document whose Title is the
        // cookie, or the active one when the cookie is empty.
        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            if (primaryType == typeof(Application))
                return application;
            if (primaryType != typeof(Document))
                return null;
            if (primaryCookie == "")
                return application.ActiveDocument;
            foreach (Document document in application.Documents)
            {
                if (document.Title == primaryCookie)
                    return document;
            }
            return null;
        }

        public Type GetHostType(Type proxyType)
        {
            return null;
        }
    }
}
