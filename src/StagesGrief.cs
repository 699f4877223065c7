/// <summary>
/// Five grief stages in the declared order, followed by a None value.
/// </summary>
public enum StagesGrief
{
    Acceptance,
    Anger,
    Depression,
    Bargaining,
    Denial,
    None
}
