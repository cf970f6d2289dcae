using System;
using System.IO;
using Telvovel.eDesign.ProjectDataStorage.ApplicationSettings;
using Xunit;

namespace Telvovel.eDesign.ProjectDataStorage.Tests
{
    public class ApplicationSettingsTests : IDisposable
    {
        // An application code of its own, so the test's files stay apart from any real settings.
        private readonly string code = "Test" + Guid.NewGuid().ToString("N");

        private class Settings : RoamingUserApplicationSettingsBase
        {
            public Settings(ApplicationVersion version) : base(version) { }
            public string Name { get; set; }
            public int Zoom { get; set; }
            internal bool PriorVersionLoaded;
            /// <summary>
            /// A load with no saved file in any version ends with these values.
            /// </summary>
            public override void SetToDefaults() { Name = ""; Zoom = 100; }
            protected override void OnPriorVersionLoaded() { PriorVersionLoaded = true; }
        }

        public void Dispose()
        {
            // Settings are saved under the roaming ApplicationData folder named by the code.
            // Deleting it removes every version the test wrote.
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), code);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        [Fact]
        public void Load_TakesTheCurrentVersion_ElseTheFirstPriorVersionThatHasSettings_ElseTheDefaults()
        {
            var fresh = new Settings(new ApplicationVersion(code, "64"));
            // Nothing is saved for 63, so Load falls back to the defaults and does not call the
            // prior version hook.
            fresh.PriorVersionsToUseAsDefault.Add(new ApplicationVersion(code, "63"));
            fresh.Load();
            Assert.Equal(100, fresh.Zoom);
            Assert.False(fresh.PriorVersionLoaded);

            var old = new Settings(new ApplicationVersion(code, "62")) { Name = "six two", Zoom = 75 };
            old.Save();

            var current = new Settings(new ApplicationVersion(code, "64"));
            current.PriorVersionsToUseAsDefault.Add(new ApplicationVersion(code, "63"));
            // 63 is tried first and has nothing, so 62's saved settings are taken.
            current.PriorVersionsToUseAsDefault.Add(new ApplicationVersion(code, "62"));
            current.Load();
            Assert.Equal("six two", current.Name);
            Assert.Equal(75, current.Zoom);
            Assert.True(current.PriorVersionLoaded);

            current.Zoom = 150;
            current.Save();
            var reloaded = new Settings(new ApplicationVersion(code, "64"));
            // Version 64 now has its own file, so the prior version is not read and the hook is
            // not called.
            reloaded.PriorVersionsToUseAsDefault.Add(new ApplicationVersion(code, "62"));
            reloaded.Load();
            Assert.Equal(150, reloaded.Zoom);
            Assert.False(reloaded.PriorVersionLoaded);
        }
    }
}
