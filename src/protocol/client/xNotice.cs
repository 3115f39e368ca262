/*
 * Represents an x element in the drabenex:msg:notice namespace. Its json property reads and writes
 * the text of a json child tag.
 */
using agsXMPP.Xml.Dom;

namespace agsXMPP.protocol.client
{
    public class xNotice : Element
    {
        public xNotice()
        {
            // The constructor sets the tag and namespace on every instance.
            TagName     = "x";
            Namespace   = "drabenex:msg:notice";
        }

        /// <summary>
        /// JSON payload of the notice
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
