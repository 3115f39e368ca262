/*
 * Wraps another element as a notification element, setting its own tag name and namespace, while
 * the title, message and uri accessors read children from the wrapped element.
 */
using agsXMPP.Xml.Dom;

namespace agsXMPP.protocol.iq.notification
{
    public class Notification : Element
    {
        private Element el;
        public Notification(Element el)
        {
            this.el = el;
            TagName = "notification";
            Namespace = "androidpn:iq:notification";
        }
        /// <summary>
        /// Each accessor searches the element passed to the constructor, not this instance's own
        /// children.
        /// </summary>
        public Element title()
        {
            return el.SelectSingleElement("title");
        }
        public Element message()
        {
            return el.SelectSingleElement("message");
        }
        public Element uri()
        {
            return el.SelectSingleElement("uri");
        }
    }
}
