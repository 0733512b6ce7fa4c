/*
 * Bundles an array of BasketItem objects with a title, an array of format strings, a visibility
 * flag and an integer order. No member has a setter, so all of these are fixed at construction.
 * ISerializable is implemented by hand: GetObjectData writes each field under a fixed key, and the
 * protected constructor reads the same keys back, so a key renamed in one place must be renamed in
 * the other.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Torlevex.Apps.Shared.Models.Basket
{
    public class BasketGroup : ISerializable
    {
        private BasketItem[] _items;
        private string _title;
        private string[] _formats;
        private bool _isVisible;
        private int _order;

        /// <summary>
        /// Each access wraps the stored array in a new ReadOnlyCollection without copying it.
        /// Changes to the array passed to the constructor therefore show through, and a null array
        /// makes the ReadOnlyCollection constructor throw.
        /// </summary>
        public ReadOnlyCollection<BasketItem> Items => new ReadOnlyCollection<BasketItem>(_items);
        public string Title => _title;
        public ReadOnlyCollection<string> Formats => new ReadOnlyCollection<string>(_formats);
        public bool IsVisible => _isVisible;
        public int Order => _order;

	    public void GetObjectData(SerializationInfo info, StreamingContext context)
	    {
		    info.AddValue("title", _title);
		    info.AddValue("formats", _formats);
		    info.AddValue("items", _items);
		    info.AddValue("isVisible", _isVisible);
		    info.AddValue("order", _order);
	    }

	    protected BasketGroup(SerializationInfo info, StreamingContext context)
	    {
		    _title = info.GetString("title");

		    _formats = (string[])info.GetValue("formats", typeof(string[]));

		    _items = (BasketItem[])info.GetValue("items", typeof(BasketItem[]));

		    _isVisible = info.GetBoolean("isVisible");

		    _order = (int)info.GetValue("order", typeof(int));
	    }

	    public BasketGroup(string title, string[] formats, BasketItem[] items, bool isVisible, int order)
        {
            _title = title;
            _formats = formats;
            _items = items;
            _isVisible = isVisible;
            _order = order;
        }
    }
}
