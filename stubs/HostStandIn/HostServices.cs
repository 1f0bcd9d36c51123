// A plain stand-in of the host program's services, which is not rebuilt here: the service
// provider that the host hands to IEntryPoint.Initialize.
using System;
using System.Collections.Generic;
using System.Linq;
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

        // Each host type of the stand-in derives from the proxy type that it stands behind.
        private static readonly Dictionary<Type, Type> hostTypes = typeof(HostServices).Assembly.GetTypes()
            .Where(type => type.BaseType.IsDefined(typeof(HostTypeAttribute), false))
            .ToDictionary(type => type.BaseType);

        public Type GetHostType(Type proxyType)
        {
            Type hostType;
            return hostTypes.TryGetValue(proxyType, out hostType) ? hostType : null;
        }
    }
}
