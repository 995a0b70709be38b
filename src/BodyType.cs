/// <summary>
/// Lists four body regions, Head through Feet, numbered 0 to 3 by their order.
/// </summary>
public enum BodyType
{
	Head,
	Body,
	Hands,
	Feet
}
