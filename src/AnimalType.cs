/*
 * Lists ten animal types, which take the implicit integer values 0 through 9 in the order listed.
 */
using UnityEngine;

public enum AnimalType
{
	Brown_Bear,
	Amur_Tiger,
	Grey_Wolf,
	Wild_Boar,
	Lynx,
	Wolverine,
	Fox,
	Owl,
	Tamarin_Monkey,
	Rhino
}
