// Stand-in for the control's interop assembly, which is not here.
namespace QExplain4
{
    public interface IExplainPlanDisplayXEvents
    {
        void OnClick();

        void OnWarningPanelClick();

        void OnShowColumnStyleChanged();
    }
}
