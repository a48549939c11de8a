/*
 * Declares the RegularType enum, where NONE comes last with underlying value 4.
 */
using UnityEngine;
using Debug = UnityEngine.Debug;

public enum RegularType { MALE1, MALE2, FEMALE1, FEMALE2, NONE}
