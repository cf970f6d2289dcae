using ValteNo.Wizards.UtilityRateWizard.Model;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ValteNo.Wizards.UtilityRateWizard.ViewModel
{
    /// <summary>
    /// One row of the charge block table: the price and block size of one step of a season and
    /// period, written through to its ChargeBlock.
    /// </summary>
    public partial class ChargeBlockViewModel : ObservableObject
    {
        public ChargeBlock ChargeBlock { get; }
        public int Step { get; }
        /// <summary>
        /// False for the last step, whose block covers all remaining usage.
        /// </summary>
        public bool IsBlockSizeEditable { get; }

        [ObservableProperty]
        private double _selectedPrice;
        [ObservableProperty]
        private int _selectedBlockSize;

        public ChargeBlockViewModel(ChargeBlock chargeBlock, bool isBlockSizeEditable, int step)
        {
            ChargeBlock = chargeBlock;
            IsBlockSizeEditable = isBlockSizeEditable;
            Step = step;
            _selectedPrice = chargeBlock.Price;
            _selectedBlockSize = chargeBlock.BlockSize;
        }

        partial void OnSelectedPriceChanged(double value)
        {
            ChargeBlock.Price = value;
        }

        partial void OnSelectedBlockSizeChanged(int value)
        {
            ChargeBlock.BlockSize = value;
        }
    }
}
