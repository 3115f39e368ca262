/*
 * Represents an x element in the drabenex:msg:update namespace. Its json property reads and writes
 * the text of a json child tag.
 */
using agsXMPP.Xml.Dom;

namespace agsXMPP.protocol.client
{
    public class xMessageUpdate : Element
    {
        public xMessageUpdate()
        {
            // Every new instance starts with this tag and namespace.
            TagName     = "x";
            Namespace   = "drabenex:msg:update";
        }

        /// <summary>
        /// JSON payload of the message update
        /// </summary>
        public string json
        {
            get 
            {                
                return GetTag("json");
            }
            set 
            {
                SetTag("json", value);                
            }
        }
    }
}
