/*
 * Uses xUnit to pin down the library's behaviour: a fresh map has 32 zeroed points, copying a map
 * is deep, the undo history pops newest first and drops the oldest entry when full, every embedded
 * image resource loads, and the enums agree with each other.
 */
using System;
using System.Drawing;
using System.Reflection;
using GALTABEX;
using Xunit;

public class JobTests
{
	[Fact]
	public void BlankMapHolds32ZeroPoints()
	{
		IMAP map = new IMAP();
		Assert.Equal(32, map.Count);
		Assert.Equal(32, map.p.Length);
		Assert.All(map.p, pt => { Assert.Equal(0, pt.RPM); Assert.Equal(0.0, pt.adv); });
	}

	[Fact]
	public void CopyOfMapIsDeep()
	{
		IMAP map = new IMAP();
		map.p[3] = new IMAP_POINT(3000, 12.5);
		IMAP copy = new IMAP(map);
		Assert.Equal(3000, copy.p[3].RPM);
		Assert.Equal(12.5, copy.p[3].adv);
		// Changing the copy's point fields must leave the original unchanged, so the copy cannot
		// share point storage with the source.
		copy.p[3].RPM = 4000;
		copy.p[3].adv = 20.0;
		Assert.Equal(3000, map.p[3].RPM);
		Assert.Equal(12.5, map.p[3].adv);
	}

	[Fact]
	public void PopGivesNewestFirstAndDefaultWhenEmpty()
	{
		UndoHistory<string> history = new UndoHistory<string>(10);
		Assert.Null(history.Pop());
		Assert.Null(history.TopItem);
		history.Push("a");
		history.Push("b");
		Assert.Equal("b", history.TopItem);
		Assert.Equal(2, history.Count);
		Assert.Equal("b", history.Pop());
		Assert.Equal("a", history.Pop());
		Assert.Equal(0, history.Count);
	}

	[Fact]
	public void FullHistoryDropsOldestAndClearKeepsBound()
	{
		UndoHistory<int> history = new UndoHistory<int>(10);
		// The history reports a capacity of 11 but keeps at most 10 entries, as the pushes below
		// show.
		Assert.Equal(11, history.Capcity);
		for (int i = 1; i <= 11; i++) history.Push(i);
		Assert.Equal(10, history.Count);
		// Eleven pushes drop entry 1, so the pops return 11 down to 2.
		for (int i = 11; i >= 2; i--) Assert.Equal(i, history.Pop());
		Assert.Equal(0, history.Count);

		for (int i = 1; i <= 5; i++) history.Push(i);
		history.Clear();
		Assert.Equal(0, history.Count);
		// On an empty history TopItem is default(int), which is 0.
		Assert.Equal(0, history.TopItem);
		for (int i = 1; i <= 12; i++) history.Push(i);
		Assert.Equal(10, history.Count);
		Assert.Equal(12, history.TopItem);
	}

	[Fact]
	public void EveryResourceLoads()
	{
		// The resource properties are static and non-public, so the binding flags must name both.
		PropertyInfo[] props = typeof(GALTABEX.Properties.Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
		int images = 0;
		foreach (PropertyInfo prop in props)
		{
			if (prop.PropertyType != typeof(Icon) && prop.PropertyType != typeof(Bitmap)) continue;
			object value = prop.GetValue(null);
			Assert.True(value != null, prop.Name + " is missing");
			Assert.IsType(prop.PropertyType, value);
			images++;
		}
		// Only Icon and Bitmap properties are counted, so adding or removing an image resource
		// means changing 18.
		Assert.Equal(18, images);
	}

	[Fact]
	public void OperantCharsAndFeatureFlags()
	{
		foreach (THETA_OPERANT op in Enum.GetValues(typeof(THETA_OPERANT)))
		{
			THETA_OPERANT_CHAR c = (THETA_OPERANT_CHAR)Enum.Parse(typeof(THETA_OPERANT_CHAR), op.ToString());
			// Each character's code is the operant's value plus 48, so value 0 gives '0'.
			Assert.Equal((int)op + 48, (int)c);
		}
		Assert.Equal(Enum.GetNames(typeof(THETA_OPERANT)), Enum.GetNames(typeof(THETA_OPERANT_CHAR)));

		uint all = 0;
		foreach (FileSystemFeature f in Enum.GetValues(typeof(FileSystemFeature)))
		{
			uint bit = (uint)f;
			// The term bit & (bit - 1) clears the lowest set bit, so it is zero only for a single
			// bit. For example, 4 & 3 gives 0, but 6 & 5 gives 4.
			Assert.True(bit != 0 && (bit & (bit - 1)) == 0, f + " is not a single bit");
			// This check fails if two members share a bit.
			Assert.Equal(0u, all & bit);
			all |= bit;
		}
	}
}
