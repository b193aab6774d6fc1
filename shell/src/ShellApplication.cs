using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Devart.Shell.Integration.Interfaces;

namespace Devart.Shell
{
  /// <summary>
  /// Loads every part beside the program, runs their IoC registrations, registers their option groups, sets their
  /// modules going and opens the main window. Each step prints a line, so a run without a screen shows what started.
  /// </summary>
  public class ShellApplication : IShell, IShellIntegration, IServicesIntegration, ICommandsIntegration,
    IFeatureService, IMessageService, ISyncInvokeService, IImageService, IHelpService, IDisposable
  {
    static readonly Regex PartName = new Regex(@"^\d{3}_.+\.dll$", RegexOptions.IgnoreCase);

    readonly TextWriter log;
    readonly List<object> modules = new List<object>();
    readonly HashSet<string> features = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
    readonly List<ShellCommand> commands = new List<ShellCommand>();
    readonly HashSet<string> commandGroups = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

    public ShellApplication(TextWriter log)
    {
      this.log = log ?? TextWriter.Null;
      ServiceManager.RegisterService<IShell>(this);
      ServiceManager.RegisterService<IFeatureService>(this);
      ServiceManager.RegisterService<IMessageService>(this);
      ServiceManager.RegisterService<ISyncInvokeService>(this);
      ServiceManager.RegisterService<IImageService>(this);
      ServiceManager.RegisterService<IHelpService>(this);
      if (ServiceManager.TryGetService<IProjectService>() == null)
        ServiceManager.RegisterService<IProjectService>(new ProjectService());
      if (ServiceManager.Options == null)
        ServiceManager.RegisterService<IOptionService>(new OptionService());
    }

    /// <summary>The parts loaded, in load order.</summary>
    public List<Assembly> Parts { get; } = new List<Assembly>();

    /// <summary>The commands the modules registered.</summary>
    public IReadOnlyList<ShellCommand> Commands => commands;

    /// <summary>The modules that were set going, in order.</summary>
    public IReadOnlyList<object> Modules => modules;

    /// <summary>The main window, once it is open.</summary>
    public MainForm MainForm { get; private set; }

    public IdeType IdeType { get; private set; } = IdeType.Single;

    public string ApplicationName => "PostgreSQL Tools";

    public string GetRegistryRoot() => @"Software\PostgreSQL Tools\";

    /// <summary>The join of the connect, SQL document, execute and format commands, once the main window is open.</summary>
    public global::Devart.Shell.Sql.SqlJoin Sql { get; private set; }

    /// <summary>The join of the comparison commands, once the main window is open.</summary>
    public global::Devart.Shell.Compare.CompareJoin Compare { get; private set; }

    /// <summary>
    /// Loads the parts and opens the main window; returns the exit code. A comparison command line (as the
    /// comparison's command line generator writes it) runs the comparison instead, without a window.
    /// </summary>
    public int Run(string[] args)
    {
      Start(Path.GetDirectoryName(typeof(ShellApplication).Assembly.Location));
      if (TryRunCommandLine(args, log, out int exitCode))
        return exitCode;
      CreateMainForm();
      log.WriteLine("window: " + MainForm.Text);
      log.Flush();
      Application.Run(MainForm);
      return 0;
    }

    /// <summary>
    /// Runs the comparison a comparison command line names (the parts started), printing to the output; false for
    /// other arguments.
    /// </summary>
    public bool TryRunCommandLine(string[] args, TextWriter output, out int exitCode)
    {
      exitCode = 0;
      if (!SytaTor.Compare.CompareCommandLineParameters.IsCompareCommandLine(args))
        return false;
      exitCode = global::Devart.Shell.Compare.CompareCommandLine.Run(args, output);
      return true;
    }

    /// <summary>Makes the main window (not shown) and joins the explorer and the commands to it.</summary>
    public MainForm CreateMainForm()
    {
      MainForm = new MainForm(this);
      // The current connection service is there before the explorer joins: the explorer shows its connections.
      Sql = global::Devart.Shell.Sql.SqlJoin.Attach(MainForm, commands);
      Explorer.ExplorerJoin.Attach(MainForm);
      Compare = global::Devart.Shell.Compare.CompareJoin.Attach(MainForm, this, Sql);
      global::Devart.Shell.Options.OptionsJoin.Attach(MainForm, this);
      ProjectJoin.Attach(MainForm, this);
      return MainForm;
    }

    /// <summary>Loads the parts in the folder, runs their registrations and sets their modules going.</summary>
    public void Start(string directory)
    {
      foreach (string file in Directory.GetFiles(directory).Where(f => PartName.IsMatch(Path.GetFileName(f))).OrderBy(f => f))
      {
        Assembly part = Assembly.LoadFrom(file);
        Parts.Add(part);
        log.WriteLine("part: " + part.GetName().Name);
      }

      var exported = new List<Type>();
      foreach (Type type in Parts.SelectMany(LoadableTypes).Where(t => typeof(IExportModule).IsAssignableFrom(t) && IsCreatable(t)))
        exported.AddRange(((IExportModule)Activator.CreateInstance(type, true)).GetExports());

      // Registrations run whether or not an export module names them: some parts export none.
      var builder = (IIocContainerBuilder)ServiceManager.Container;
      foreach (Type type in Parts.SelectMany(LoadableTypes).Concat(exported).Distinct()
        .Where(t => t.GetCustomAttribute<IocRegistrationAttribute>() != null && typeof(IIocModuleRegistration).IsAssignableFrom(t)))
      {
        ((IIocModuleRegistration)Activator.CreateInstance(type, true)).Register(builder);
        log.WriteLine("registration: " + type.FullName);
      }

      foreach (Type type in exported.Where(t => typeof(IOptionGroup).IsAssignableFrom(t) && IsCreatable(t)))
      {
        var group = (IOptionGroup)ServiceManager.Container.Resolve(type, null);
        ServiceManager.Options.RegisterOptionGroup(group);
        log.WriteLine("option group: " + group.Name);
      }

      foreach (Type type in OrderModules(Parts.SelectMany(LoadableTypes).Where(t => t.GetCustomAttribute<ModuleAttribute>() != null && IsCreatable(t))))
      {
        string feature = type.GetCustomAttribute<ModuleAttribute>().Feature;
        if (!string.IsNullOrEmpty(feature))
          features.Add(feature);
        object module = ServiceManager.Container.Resolve(type, null);
        (module as IModuleServices)?.RegisterServices(this);
        (module as IModuleCommands)?.RegisterCommands(this);
        (module as IModuleBase)?.Attach(this);
        modules.Add(module);
        log.WriteLine("module: " + type.FullName);
      }
      log.Flush();
    }

    /// <summary>Puts each module after the modules it depends on; a dependency that is not loaded is skipped.</summary>
    static IEnumerable<Type> OrderModules(IEnumerable<Type> types)
    {
      var byId = types.ToDictionary(t => t.GetCustomAttribute<ModuleAttribute>().Id);
      var done = new HashSet<Guid>();
      var ordered = new List<Type>();
      void Visit(Guid id, HashSet<Guid> path)
      {
        if (done.Contains(id) || !byId.TryGetValue(id, out Type type) || !path.Add(id))
          return;
        foreach (var dependency in type.GetCustomAttributes<ModuleDependencyAttribute>())
          Visit(dependency.ModuleId, path);
        done.Add(id);
        ordered.Add(type);
      }
      foreach (Guid id in byId.Keys.OrderBy(id => byId[id].FullName))
        Visit(id, new HashSet<Guid>());
      return ordered;
    }

    static IEnumerable<Type> LoadableTypes(Assembly assembly)
    {
      try
      {
        return assembly.GetTypes();
      }
      catch (ReflectionTypeLoadException e)
      {
        return e.Types.Where(t => t != null);
      }
    }

    static bool IsCreatable(Type type) => type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters;

    public void Dispose()
    {
      for (int i = modules.Count - 1; i >= 0; i--)
        (modules[i] as IModuleBase)?.Detach();
      modules.Clear();
    }

    #region IServicesIntegration

    public void RegisterService<TInterface, TService>()
    {
      var builder = (IocContainer)ServiceManager.Container;
      typeof(IocContainer).GetMethod(nameof(IocContainer.RegisterSingletone), Type.EmptyTypes)
        .MakeGenericMethod(typeof(TService), typeof(TInterface)).Invoke(builder, null);
    }

    public void RegisterService<TInterface>(object instance)
    {
      ServiceManager.RegisterService<TInterface>(instance);
    }

    #endregion

    #region ICommandsIntegration

    public void Add(string name, string group, string category, string text, string toolTip, int imageId, CommandBehaviour behavior)
    {
      if (Contains(name, group))
        return;
      var command = new ShellCommand(name, group, category, text, toolTip, behavior);
      commands.Add(command);
      MainForm?.AddCommand(command);
    }

    public bool Contains(string commandName, string commandGroup)
    {
      return commands.Any(c => string.Equals(c.Name, commandName, StringComparison.OrdinalIgnoreCase)
        && string.Equals(c.Group, commandGroup, StringComparison.OrdinalIgnoreCase));
    }

    public void AddGroup(string name) => commandGroups.Add(name);

    public bool ContainsGroup(string name) => commandGroups.Contains(name);

    #endregion

    /// <summary>The stand-in shell ships no image collection.</summary>
    public System.Drawing.Image GetImage(int imageId) => null;

    public bool ShowHelpFromF1Keyword(string keyword) => Common.Utils.MiscUtils.ShowHelpFromF1Keyword(keyword);

    public bool IsAvailable(string feature) => features.Contains(feature);

    public void ShowError(object owner, string format, params object[] args)
    {
      string text = args == null || args.Length == 0 ? format : string.Format(format, args);
      Console.Error.WriteLine("error: " + text);
      if (MainForm != null && MainForm.Visible)
        MessageBox.Show(MainForm, text, ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    public void InvokeIfRequired(Action action, bool async)
    {
      if (MainForm == null || !MainForm.IsHandleCreated || !MainForm.InvokeRequired)
        action();
      else if (async)
        MainForm.BeginInvoke(action);
      else
        MainForm.Invoke(action);
    }
  }

  /// <summary>A command a module registered with the shell.</summary>
  public class ShellCommand : Core.Interfaces.Services.Command.ICommand
  {
    public ShellCommand(string name, string group, string category, string text, string toolTip, CommandBehaviour behavior)
    {
      Name = name;
      Group = group;
      Category = category;
      Text = text;
      ToolTip = toolTip;
      Behavior = behavior;
    }

    public string Name { get; }
    public string Group { get; }
    public string Category { get; }
    public string Text { get; }
    public string ToolTip { get; }
    public CommandBehaviour Behavior { get; }
    public bool Enabled { get; set; } = true;
  }
}
