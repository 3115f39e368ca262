/*
 * xUnit checks that each message type reports its own namespace and keeps the latest json value.
 * It also checks that Notification reads title, message and uri from the element it wraps.
 */
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.notification;
using Xunit;

namespace agsXMPP.Tests
{
    public class ElementTests
    {
        [Fact]
        public void NoticeKeepsJsonInOneChildTag()
        {
            xNotice notice = new xNotice();
            notice.json = "{\"a\":1}";
            // The second assignment must replace the value; SelectSingleElement returns the first
            // match, so a leftover child would fail the next assertion.
            notice.json = "{\"a\":2}";
            Assert.Equal("drabenex:msg:notice", notice.Namespace);
            Assert.Equal("{\"a\":2}", notice.SelectSingleElement("json").Value);
            Assert.Equal("{\"a\":2}", notice.json);
        }

        [Fact]
        public void MessageUpdateKeepsJsonInOneChildTag()
        {
            xMessageUpdate update = new xMessageUpdate();
            // Before any assignment there is no json child, so the getter is expected to return
            // null.
            Assert.Null(update.json);
            update.json = "{\"b\":1}";
            update.json = "{\"b\":2}";
            Assert.Equal("drabenex:msg:update", update.Namespace);
            Assert.Equal("{\"b\":2}", update.SelectSingleElement("json").Value);
        }

        [Fact]
        public void NotificationReadsTheWrappedElement()
        {
            Element received = new Element();
            received.SetTag("title", "T");
            received.SetTag("message", "M");
            Notification notification = new Notification(received);
            // This uri goes into the Notification's own children, and uri() is expected to ignore
            // it and return null.
            notification.SetTag("uri", "own");
            Assert.Equal("T", notification.title().Value);
            Assert.Equal("M", notification.message().Value);
            Assert.Null(notification.uri());
            // A uri added to the wrapped element after construction is expected to show through
            // uri().
            received.SetTag("uri", "U");
            Assert.Equal("U", notification.uri().Value);
        }
    }
}
