using Retail.Object;

namespace Addon.SecondDisplay
{
    /// <summary>
    /// The second display as the POS program drives it.
    /// </summary>
    public interface ISecondDisplay
    {
        void ShowSecondDisplay();

        void CloseSeceonDisplay();

        void ShowFullDisplay();

        void ShowHalfDisplay();

        void ClearDisplayData();

        void DisplayData(POSH posH);

        void StartClearTimer();
    }
}
