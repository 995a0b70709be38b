/*
 * Lists ten animal parts; their declaration order gives them the integer values 0 through 9.
 */
using UnityEngine;

public enum AnimalPart
{
	Bear_Claw,
	Tiger_Eye,
	Wolf_Fur,
	Boar_Tusk,
	Lynx_Paw,
	Wolverine_Claw,
	Fox_Tail,
	Owl_Talon,
	Monkey_Paw,
	Rhino_Horn
}
