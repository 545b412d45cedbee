/// <summary>
/// Three named modes: Simple_Mode is 0, Large_Mode 1, MultiPosition_Mode 2.
/// </summary>
public enum MultiPositionTypeLabel
{
    Simple_Mode,
    Large_Mode,
    MultiPosition_Mode
}
