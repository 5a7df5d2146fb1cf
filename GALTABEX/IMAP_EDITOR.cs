/*
 * Holds a fixed table of 32 RPM/adv points and a generic bounded undo stack. The copy constructor
 * builds new point objects, so a copied map can be edited independently. UndoHistory keeps its
 * newest entry at the list's end and drops the oldest when full.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace GALTABEX
{
	class IMAP_POINT
	{
		public int RPM;
		public double adv;
		public IMAP_POINT()
		{
			RPM = 0;
			adv = 0.0;
		}
		public IMAP_POINT(int in_RPM, double in_adv)
		{
			RPM = in_RPM;
			adv = in_adv;
		}
	}
	class IMAP
	{
		// 要領32で固定している点数を増やすなら、ここをマジックナンバ以外の数字にする。
		public IMAP_POINT[] p;
		int _count;			// p[]で有効な要素の数

		public IMAP()
		{
			_count = 0;
			p = new IMAP_POINT[32];
			for (int i = 0; i < 32; i++)
			{
				p[i] = new IMAP_POINT();
				_count++;
			}
		}
		/// <summary>
		/// Needs old_imap.p to hold at least 32 non-null points.
		/// </summary>
		public IMAP(IMAP old_imap)
		{
			_count = 0;
			p = new IMAP_POINT[32];
			for (int i = 0; i < 32; i++)
			{
				p[i] = new IMAP_POINT(old_imap.p[i].RPM, old_imap.p[i].adv);
				_count++;
			}
		}
		public int Count
		{
			get { return _count; }
		}
	}
	class UndoHistory<TEMPLATE>
	{
		private List<TEMPLATE> items = new List<TEMPLATE>();
		private int cap;

		/// <summary>
		/// アクションメモリーの数
		/// </summary>
		public int Count
		{
			get { return items.Count; }
		}

		/// <summary>
		/// 最大件数
		/// </summary>
		public int Capcity
		{
			get { return items.Capacity; }
		}

		/// <summary>
		/// アクションメモリーをクリアする
		/// </summary>
		public void Clear()
		{
			items = new List<TEMPLATE>();
			items.Capacity = cap;
		}

		/// <summary>
		/// 先頭のアクションを取得する。アクションは残す。
		/// </summary>
		/// <returns>アクション</returns>
		public TEMPLATE TopItem
		{
			// Returns default(TEMPLATE), which is null for reference types, when empty instead of
			// throwing.
			get { return items.Count > 0 ? items[items.Count - 1] : default(TEMPLATE); }
		}

		public UndoHistory(int capacity)
		{
			// One more than the item limit. For example, capacity 10 gives cap 11, so Push trims
			// at Count 10 and the list never needs to grow.
			cap = capacity + 1;
			items = new List<TEMPLATE>();
			items.Capacity = cap;
		}

		public void Push(TEMPLATE item)
		{
			// Removes index 0, the oldest entry, before adding when full.
			if (items.Count >= items.Capacity - 1) items.RemoveAt(0);
			items.Add(item);
		}
		public TEMPLATE Pop()
		{
			if (items.Count > 0)
			{
				TEMPLATE ret = items[items.Count - 1];
				items.RemoveAt(items.Count - 1);
				return ret;
			}
			else return default(TEMPLATE);
		}
	}
}
