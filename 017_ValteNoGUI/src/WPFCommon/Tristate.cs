/*
 * Keeps a three-valued flag (true, false or indeterminate) together with a boolean fallback and
 * raises change notifications for it. StatusOrDefault merges the two: the fallback applies only
 * while Status is Indeterminate. Changing either Status or Default therefore also announces
 * StatusOrDefault, so bindings to the merged value refresh.
 */
namespace ValteNo.GUI.WPFCommon
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using JetBrains.Annotations;
    using PropertyChanged;

    [AddINotifyPropertyChangedInterface, UsedImplicitly(ImplicitUseTargetFlags.WithMembers)]
    internal class Tristate : INotifyPropertyChanged
    {
        private TristateStatuses _Status;
        private readonly string _Name;
        private bool _Default;
        /// <summary>
        /// With [CallerMemberName], a Tristate created inside a property or method takes that
        /// member's name, which ToString then shows. A new instance starts Indeterminate with
        /// Default true, so StatusOrDefault starts true.
        /// </summary>
        public Tristate([CallerMemberName] string name = "unnamed")
        {
            _Status = TristateStatuses.Indeterminate;
            _Default = true;
            _Name = name;
        }

        public TristateStatuses Status
        {
            get => _Status;
            set
            {
                if (_Status == value)
                    return;

                _Status = value;
                // StatusOrDefault is computed and has no setter, so it must be announced here.
                // Without this, bindings to it would keep a stale value.
                OnPropertyChanged(nameof(StatusOrDefault));
                OnPropertyChanged(nameof(Status));
            }
        }

        public string Name => _Name;
        public bool Default
        {
            get => _Default;
            set
            {
                if (_Default == value)
                    return;

                _Default = value;
                OnPropertyChanged(nameof(StatusOrDefault));
                OnPropertyChanged(nameof(Default));
            }
        }

        /// <summary>
        /// Example: Status IsFalse with Default true gives false; Status Indeterminate with Default
        /// false gives false.
        /// </summary>
        public bool StatusOrDefault => Status == TristateStatuses.Indeterminate ? Default : Status == TristateStatuses.IsTrue;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Moves both IsFalse and Indeterminate to IsTrue through the Status setter, so listeners
        /// are notified. Other enum values are left unchanged.
        /// </summary>
        public void EnsureTrue()
        {
            if (Status == TristateStatuses.IsTrue)
                return;
            if (Status == TristateStatuses.Indeterminate)
            {
                Status = TristateStatuses.IsTrue;
                return;
            }
            if (Status == TristateStatuses.IsFalse)
            {
                Status = TristateStatuses.IsTrue;
            }
        }

        public override string ToString() => $"{Name} {Status} {Default}";

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
