/*
 * Menu entries and a list of them guarded by a lock: a MenuItem carries its title, ids and icon,
 * and RaiseClick runs its Click handlers. The collection tells listeners about each change through
 * Added, Removed and Cleared after the change is made.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// An entry of the form's menu (drawer / action bar); Click runs it.
	/// </summary>
	public partial class MenuItem
	{
		public partial class MenuItemCollectionEventArgs : EventArgs
		{
			public MenuItemCollectionEventArgs (MenuItem item) { Item = item; }
			public MenuItem Item { get; }
		}

		public MenuItem (string title, EventHandler click = null)
		{
			Title = title;
			// The id comes from Common.GetNextId, and FindItemById looks entries up by it.
			ItemId = Common.GetNextId ();
			if (click != null)
				Click += click;
		}

		public int GroupId { get; set; }
		public int ItemId { get; set; }
		public int Order { get; set; }
		public string Title { get; set; }
		public int Icon { get; set; }

		public event EventHandler Click;

		internal void RaiseClick () => Click?.Invoke (this, EventArgs.Empty);
	}

	public partial class MenuItemCollection : IEnumerable<MenuItem>
	{
		readonly List<MenuItem> items = new List<MenuItem> ();

		public event EventHandler<MenuItem.MenuItemCollectionEventArgs> Added;
		public event EventHandler<MenuItem.MenuItemCollectionEventArgs> Removed;
		public event EventHandler Cleared;

		public int Count { get { lock (items) return items.Count; } }

		public void Add (MenuItem item)
		{
			lock (items)
				items.Add (item);
			// Events are raised after the lock is released, so handlers run outside it.
			Added?.Invoke (this, new MenuItem.MenuItemCollectionEventArgs (item));
		}

		public void Remove (MenuItem item)
		{
			// Removed fires only when the item was present, and an absent item returns silently.
			// Add does not check for duplicates, and List.Remove takes out only the first match.
			lock (items)
				if (!items.Remove (item))
					return;
			Removed?.Invoke (this, new MenuItem.MenuItemCollectionEventArgs (item));
		}

		public void Clear ()
		{
			lock (items)
				items.Clear ();
			// Cleared fires even when the list was already empty.
			Cleared?.Invoke (this, EventArgs.Empty);
		}

		public MenuItem FindItemById (int id) { lock (items) return items.FirstOrDefault (i => i.ItemId == id); }

		/// <summary>
		/// Enumerates a copy taken under the lock, so changes made while a caller iterates don't
		/// affect that iteration.
		/// </summary>
		public IEnumerator<MenuItem> GetEnumerator () { lock (items) return items.ToList ().GetEnumerator (); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
