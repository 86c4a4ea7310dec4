// Stand-in for Ninject's MVC link (Ninject.MVC5), which NuGet here does not serve: MVC asks the Ninject kernel
// for its controllers and services (Global.asax sets it as MVC's dependency resolver).
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Ninject;

namespace Ninject.Web.Mvc
{
    public class NinjectDependencyResolver : IDependencyResolver
    {
        private readonly IKernel kernel;

        public NinjectDependencyResolver(IKernel kernel) { this.kernel = kernel; }

        public object GetService(Type serviceType) { return kernel.TryGet(serviceType); }

        public IEnumerable<object> GetServices(Type serviceType) { return kernel.GetAll(serviceType); }
    }
}
