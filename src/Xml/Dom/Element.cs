using System.Collections.Generic;

namespace agsXMPP.Xml.Dom
{
    /// <summary>
    /// An XML element: tag name, namespace, text and child elements.
    /// </summary>
    public class Element
    {
        private List<Element> children = new List<Element>();

        /// <summary>
        /// Tag name of the element
        /// </summary>
        public string TagName { get; set; }

        /// <summary>
        /// Namespace of the element
        /// </summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Text of the element
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// First child element with this tag name, or null
        /// </summary>
        public Element SelectSingleElement(string tagName)
        {
            return children.Find(e => e.TagName == tagName);
        }

        /// <summary>
        /// Text of the child with this tag name, or null when there is none
        /// </summary>
        public string GetTag(string tagName)
        {
            Element el = SelectSingleElement(tagName);
            return el == null ? null : el.Value;
        }

        /// <summary>
        /// Sets the text of the child with this tag name, adding that child when there is none
        /// </summary>
        public void SetTag(string tagName, string value)
        {
            Element el = SelectSingleElement(tagName);
            if (el == null)
            {
                el = new Element();
                el.TagName = tagName;
                children.Add(el);
            }
            el.Value = value;
        }
    }
}
