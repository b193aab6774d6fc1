/*
 * Exercises ProjectDestinationControl, a destination picker bound to projects that are opened
 * through the global ServiceManager. OpenProject registers a ProjectService on first use, then
 * opens a new empty temp folder as a project. The tests check which destination properties the
 * control supports and that setting the project raises change notifications. They also check when
 * NeedChangeProvider asks for a new metadata provider, and that CopyFrom makes two controls equal.
 * The assembly runs tests one at a time, so the shared service manager isn't used concurrently.
 */
using System.IO;
using Devart.Shell;
using Devart.SytaTor;
using Devart.SytaTor.Compare;
using Devart.SytaTor.Controls;
using Xunit;

namespace Devart.Tests004
{
    public class ProjectDestinationControlTests
    {
        private static IProject OpenProject(string name)
        {
            // The service manager is global, so the project service is registered only once and
            // reused by later calls and tests.
            if (ServiceManager.TryGetService<IProjectService>() == null)
                ServiceManager.RegisterService<IProjectService>(new ProjectService());
            // GetRandomFileName makes each folder unique, so repeated runs and names never reuse a
            // project folder.
            string folder = Path.Combine(Path.GetTempPath(), "dest004_" + name + "_" + Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return ServiceManager.Projects.Open(folder);
        }

        [Fact]
        public void ListsTheOpenProjectAndPickingItNeedsItsProvider()
        {
            IProject first = OpenProject("first");
            IProject second = OpenProject("second");
            using (var control = new ProjectDestinationControl())
            {
                Assert.Equal(StorageTypes.Project, control.Type);
                Assert.True(control.IsValid);
                Assert.True(control.IsPropertySupported(DestinationProperty.Project));
                Assert.False(control.IsPropertySupported(DestinationProperty.Connection));

                int changes = 0;
                control.BindablePropertyChanged += (s, e) => changes++;
                // Setting the project raises BindablePropertyChanged at least once; the test
                // doesn't fix the exact count.
                control.SetProperty(DestinationProperty.Project, second);
                Assert.Same(second, control.GetProperty(DestinationProperty.Project));
                Assert.True(changes > 0);

                // A null provider, or one built on a different project, needs replacing. A
                // provider built on the selected project doesn't, and its SchemaName is that
                // project's name.
                Assert.True(control.NeedChangeProvider(null));
                Assert.True(control.NeedChangeProvider(new ProjectMetadataProvider(first)));
                var provider = new ProjectMetadataProvider(control.GetProperty(DestinationProperty.Project));
                Assert.False(control.NeedChangeProvider(provider));
                Assert.Equal(second.Name, provider.SchemaName);
            }
        }

        [Fact]
        public void CopiesTheProjectOfTheOtherSide()
        {
            OpenProject("a");
            IProject b = OpenProject("b");
            using (var source = new ProjectDestinationControl())
            using (var target = new ProjectDestinationControl())
            {
                source.SetProperty(DestinationProperty.Project, b);
                // A fresh control has not had the project set, so it differs from source until
                // CopyFrom copies the project across.
                Assert.False(target.Equals(source));
                target.CopyFrom(source);
                Assert.True(target.Equals(source));
                // FileName is not a property of a project destination, so reading it throws
                // NotSupportedException rather than returning null.
                Assert.Throws<System.NotSupportedException>(() => target.GetProperty(DestinationProperty.FileName));
            }
        }
    }
}
