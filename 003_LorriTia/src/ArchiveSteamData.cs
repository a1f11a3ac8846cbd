/*
 * Serializable holder for six save strings: one autosave slot plus five numbered slots.
 */
using System;

[Serializable]
public class ArchiveSteamData
{
	public string autosave;

	public string save1;

	public string save2;

	public string save3;

	public string save4;

	public string save5;
}
