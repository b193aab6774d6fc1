using System;
using System.Runtime.InteropServices;

using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.LanguageService.PgSql
{
    /// <summary>
    /// Represent languageservice module that registers PgSql specific services
    /// </summary>
    [Guid("6F222D1D-6BDE-4778-907F-7AD78D58B8CD")]
    [Module("6F222D1D-6BDE-4778-907F-7AD78D58B8CD", false)]
    public class PgSqlLanguageServiceModule : LanguageServiceModule
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public PgSqlLanguageServiceModule()
            : base(Constants.PgSqlProviderId)
        {
        }

        /// <summary>
        /// Register services in module
        /// </summary>
        /// <param name="services">Services</param>
        public override void RegisterServices(Shell.Integration.Interfaces.IServicesIntegration services)
        {
            // Registered before the base call so that services the base registers get the
            // PostgreSQL language service.
            ServiceManager.RegisterService<ILanguageService, PgSqlLanguageService>();
            base.RegisterServices(services);
        }
    }
}
