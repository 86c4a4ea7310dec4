// Stand-in for the WebActivatorEx package, which NuGet here does not serve: the two start-up attributes that
// App_Start/NinjectWebCommon.cs uses. ASP.NET's own PreApplicationStartMethod hook runs the start methods named
// by this assembly's attributes before the application starts; the shutdown methods run when the domain unloads.
using System;
using System.Reflection;

[assembly: System.Web.PreApplicationStartMethod(typeof(WebActivatorEx.ActivationManager), "Run")]

namespace WebActivatorEx
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class PreApplicationStartMethodAttribute : Attribute
    {
        public PreApplicationStartMethodAttribute(Type type, string methodName) { Type = type; MethodName = methodName; }
        public Type Type { get; private set; }
        public string MethodName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ApplicationShutdownMethodAttribute : Attribute
    {
        public ApplicationShutdownMethodAttribute(Type type, string methodName) { Type = type; MethodName = methodName; }
        public Type Type { get; private set; }
        public string MethodName { get; private set; }
    }

    public static class ActivationManager
    {
        public static void Run()
        {
            Assembly assembly = typeof(ActivationManager).Assembly;
            foreach (PreApplicationStartMethodAttribute a in assembly.GetCustomAttributes(typeof(PreApplicationStartMethodAttribute), false))
                a.Type.GetMethod(a.MethodName).Invoke(null, null);
            AppDomain.CurrentDomain.DomainUnload += delegate
            {
                foreach (ApplicationShutdownMethodAttribute a in assembly.GetCustomAttributes(typeof(ApplicationShutdownMethodAttribute), false))
                    a.Type.GetMethod(a.MethodName).Invoke(null, null);
            };
        }
    }
}
