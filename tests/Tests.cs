/// <summary>
/// Checks that the multicaster raises each control event with the control as sender, and that a
/// callback with no subscribers adds nothing.
/// </summary>
class Tests
{
    static int Main()
    {
        var control = new AxQExplain4.AxExplainPlanDisplayX();
        var sink = new AxQExplain4.AxExplainPlanDisplayXEventMulticaster(control);
        string seen = "";
        // No handlers are attached yet, so any letter recorded here would break the exact "CWS"
        // match.
        sink.OnClick();
        control.OnClick += (sender, e) => seen += sender == control ? "C" : "?";
        control.OnWarningPanelClick += (sender, e) => seen += sender == control ? "W" : "?";
        control.OnShowColumnStyleChanged += (sender, e) => seen += sender == control ? "S" : "?";
        sink.OnClick();
        sink.OnWarningPanelClick();
        sink.OnShowColumnStyleChanged();
        bool passed = seen == "CWS";
        System.Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
        return passed ? 0 : 1;
    }
}
