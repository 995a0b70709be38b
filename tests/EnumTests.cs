/*
 * Xunit tests pin the numeric values of AnimalType and BodyType, and check that each AnimalType
 * value lines up with an AnimalPart.
 */
using Xunit;

public class EnumTests
{
	[Fact]
	public void AnimalTypeCountsFromZero()
	{
		Assert.Equal(0, (int)AnimalType.Brown_Bear);
		Assert.Equal(9, (int)AnimalType.Rhino);
	}

	[Fact]
	public void AnimalCastsToItsPart()
	{
		// Each AnimalType, cast by number to AnimalPart, must give a name starting with its last
		// underscore segment, e.g. Brown_Bear needs a name starting "Bear".
		foreach (var a in System.Enum.GetValues<AnimalType>())
			Assert.StartsWith(a.ToString().Split('_')[^1], ((AnimalPart)a).ToString());
	}

	[Fact]
	public void BodyTypeCountsFromZero()
	{
		Assert.Equal(0, (int)BodyType.Head);
		Assert.Equal(3, (int)BodyType.Feet);
	}
}
