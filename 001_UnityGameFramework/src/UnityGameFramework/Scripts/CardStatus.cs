/*
 * Flag set of card states in which each member is a power of two, so members combine; for example,
 * Attack|CdTime is 4 + 8 = 12, and None is 0, the empty set.
 */
using System;

namespace UnityGameFramework.Scripts
{
	[Flags]
	public enum CardStatus
	{
		None = 0,
		Normal = 1,
		Running = 2,
		Attack = 4,
		CdTime = 8,
		Repair = 16,
		Catching = 32,
		Dead = 64,
		InitLock = 128,
		Summon = 256,
		Talking = 512,
		FightDeath = 1024
	}
}
