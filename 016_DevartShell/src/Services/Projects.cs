/*
 * Tracks the folders opened as projects during a session. Open turns the path into a full path,
 * requires that the directory exists, and returns the project already recorded for that exact
 * path, or records a new one named after the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Devart.Shell
{
  /// <summary>A project open in the program: a folder of scripts.</summary>
  public interface IProject
  {
    string Name { get; }

    /// <summary>The project's folder.</summary>
    string Location { get; }
  }

  /// <summary>The open projects.</summary>
  public interface IProjectService
  {
    IReadOnlyList<IProject> Projects { get; }

    IProject Open(string location);
  }

  /// <summary>Keeps the projects opened in this session.</summary>
  public class ProjectService : IProjectService
  {
    class Project : IProject
    {
      public string Name { get; set; }
      public string Location { get; set; }
      public override string ToString() => Name;
    }

    readonly List<IProject> projects = new List<IProject>();

    public IReadOnlyList<IProject> Projects => projects;

    public IProject Open(string location)
    {
      string full = Path.GetFullPath(location);
      if (!Directory.Exists(full))
        throw new DirectoryNotFoundException(full);
      // The match is ordinal on the full path, so "C:\Work" and "c:\work" become two separate
      // projects.
      var project = projects.Find(p => string.Equals(p.Location, full, StringComparison.Ordinal));
      // TrimEnd strips a trailing separator, so "C:\Work\Demo\" is named "Demo" rather than
      // getting an empty name.
      if (project == null)
        projects.Add(project = new Project { Name = Path.GetFileName(full.TrimEnd(Path.DirectorySeparatorChar)), Location = full });
      return project;
    }
  }
}
