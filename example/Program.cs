/*
 * Walks through the library's public types as a console demo: it records three ignition-map edits
 * in a bounded undo history and undoes the last one, loads two embedded images, maps each operant
 * to its matching character enum by name, and tests bits in a combined file-system feature mask.
 */
using System;
using System.Drawing;
using GALTABEX;

static class Program
{
	static void Main()
	{
		SetMyCallbackStr print = text => Console.WriteLine(text);
		SetMyCallback count = value => Console.WriteLine("count: " + value);

		// Ignition map edits, each undoable: push a copy of the map before changing it.
		IMAP map = new IMAP();
		UndoHistory<IMAP> undo = new UndoHistory<IMAP>(10);
		int[] rpm = { 1000, 3000, 6000 };
		double[] adv = { 10.0, 25.5, 32.0 };
		for (int i = 0; i < rpm.Length; i++)
		{
			// A copy is pushed before each edit, so Pop restores the map as it was before the
			// latest change. Here three pushes make the count 3.
			undo.Push(new IMAP(map));
			map.p[i] = new IMAP_POINT(rpm[i], adv[i]);
		}
		count(undo.Count);
		print("before undo: " + Points(map));
		// This undoes only the 6000 rpm edit, so point 2 goes back to zero while points 0 and 1
		// keep their values.
		map = undo.Pop();
		print("after undo:  " + Points(map));
		undo.Clear();
		// Once the history is cleared, Pop returns null instead of throwing.
		print("Pop on an empty history: " + (undo.Pop() == null ? "null" : "a map"));

		Icon icon = GALTABEX.Properties.Resources.AppIcon;
		Bitmap led = GALTABEX.Properties.Resources.LED;
		print("AppIcon " + icon.Size + ", LED " + led.Size);

		foreach (THETA_OPERANT op in Enum.GetValues(typeof(THETA_OPERANT)))
		{
			// The two enums are paired by member name, so this throws if a name is missing from
			// THETA_OPERANT_CHAR.
			THETA_OPERANT_CHAR c = (THETA_OPERANT_CHAR)Enum.Parse(typeof(THETA_OPERANT_CHAR), op.ToString());
			print(op + " = '" + (char)c + "'");
		}

		uint features = (uint)(FileSystemFeature.CasePreservedNames | FileSystemFeature.UnicodeOnDisk);
		// Only the two set flags test true, so ReadOnlyVolume prints False.
		print("features 0x" + features.ToString("X8") + ", UnicodeOnDisk: " + ((features & (uint)FileSystemFeature.UnicodeOnDisk) != 0)
			+ ", ReadOnlyVolume: " + ((features & (uint)FileSystemFeature.ReadOnlyVolume) != 0));
	}

	/// <summary>
	/// Only the first 4 of the map's points are printed.
	/// </summary>
	static string Points(IMAP map)
	{
		string s = "";
		for (int i = 0; i < 4; i++) s += map.p[i].RPM + "rpm/" + map.p[i].adv + "deg ";
		return s;
	}
}
