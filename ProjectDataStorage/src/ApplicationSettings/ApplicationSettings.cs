using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Telvovel.eDesign.ProjectDataStorage.ApplicationSettings
{
    /// <summary>
    /// Settings of one application version, kept as a file of their public properties in a folder of
    /// that version. <see cref="Load"/> reads the current version's file or, when there is none, the
    /// file of the first of <see cref="PriorVersionsToUseAsDefault"/> that has one; with neither, the
    /// settings take their defaults.
    /// </summary>
    public abstract class ApplicationSettings
    {
        protected ApplicationSettings(ApplicationVersion currentVersion)
        {
            CurrentVersion = currentVersion;
        }

        [JsonIgnore]
        public ApplicationVersion CurrentVersion { get; }

        /// <summary>
        /// Prior versions whose settings are used when the current version has none, in the order tried.
        /// </summary>
        [JsonIgnore]
        public List<ApplicationVersion> PriorVersionsToUseAsDefault { get; } = new List<ApplicationVersion>();

        /// <summary>
        /// The folder under which each version's settings are kept.
        /// </summary>
        protected abstract Environment.SpecialFolder SettingsRoot { get; }

        /// <summary>
        /// Sets every setting to its default value.
        /// </summary>
        public abstract void SetToDefaults();

        /// <summary>
        /// Called when the settings were read from a prior version's file.
        /// </summary>
        protected virtual void OnPriorVersionLoaded()
        {
        }

        /// <summary>
        /// Reads the settings of the current version, else of a prior version, else sets the defaults.
        /// </summary>
        public void Load()
        {
            SetToDefaults();
            if (TryLoad(CurrentVersion))
                return;
            foreach (var version in PriorVersionsToUseAsDefault)
            {
                if (TryLoad(version))
                {
                    OnPriorVersionLoaded();
                    return;
                }
            }
        }

        /// <summary>
        /// Writes the settings to the current version's file.
        /// </summary>
        public void Save()
        {
            string filespec = SettingsFile(CurrentVersion);
            Directory.CreateDirectory(Path.GetDirectoryName(filespec));
            File.WriteAllText(filespec, JsonConvert.SerializeObject(this, Formatting.Indented));
        }

        private bool TryLoad(ApplicationVersion version)
        {
            string filespec = SettingsFile(version);
            if (!File.Exists(filespec))
                return false;
            JsonConvert.PopulateObject(File.ReadAllText(filespec), this,
                new JsonSerializerSettings { ObjectCreationHandling = ObjectCreationHandling.Replace });
            return true;
        }

        private string SettingsFile(ApplicationVersion version) =>
            Path.Combine(Environment.GetFolderPath(SettingsRoot, Environment.SpecialFolderOption.Create),
                version.Code, version.Version, GetType().Name + ".json");
    }

    /// <summary>
    /// Settings of one user on this machine.
    /// </summary>
    public abstract class LocalUserApplicationSettingsBase : ApplicationSettings
    {
        protected LocalUserApplicationSettingsBase(ApplicationVersion currentVersion) : base(currentVersion)
        {
        }

        protected override Environment.SpecialFolder SettingsRoot => Environment.SpecialFolder.LocalApplicationData;
    }

    /// <summary>
    /// Settings of one user that follow the user from machine to machine.
    /// </summary>
    public abstract class RoamingUserApplicationSettingsBase : ApplicationSettings
    {
        protected RoamingUserApplicationSettingsBase(ApplicationVersion currentVersion) : base(currentVersion)
        {
        }

        protected override Environment.SpecialFolder SettingsRoot => Environment.SpecialFolder.ApplicationData;
    }

    /// <summary>
    /// Settings shared by every user of this machine.
    /// </summary>
    public abstract class LocalMachineApplicationSettingsBase : ApplicationSettings
    {
        protected LocalMachineApplicationSettingsBase(ApplicationVersion currentVersion) : base(currentVersion)
        {
        }

        protected override Environment.SpecialFolder SettingsRoot => Environment.SpecialFolder.CommonApplicationData;
    }
}
