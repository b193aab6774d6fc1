using System;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.SytaTor.LanguageService
{
  /// <summary>
  /// The module of a provider's language: registers its services when the start loads it.
  /// </summary>
  public abstract class LanguageServiceModule : IModuleServices, IModuleCommands, IModuleBase
  {
    protected LanguageServiceModule(Guid providerId)
    {
      ProviderId = providerId;
    }

    public Guid ProviderId { get; }

    public virtual void RegisterServices(IServicesIntegration services)
    {
    }

    public virtual void RegisterCommands(ICommandsIntegration commands)
    {
    }

    public virtual void Attach(IShellIntegration shellIntegration)
    {
    }

    public virtual void Detach()
    {
    }
  }
}
