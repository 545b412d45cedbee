/// <summary>
/// Defines two labels, Subtract and Exclude, with default int values 0 and 1.
/// </summary>
public enum AkRoomDistanceBehaviorLabel
{
	Subtract,
	Exclude
};
