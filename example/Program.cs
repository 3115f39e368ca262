/*
 * Builds an xNotice and an xMessageUpdate from one JSON string and prints each namespace with its
 * json. It then assembles a received notification element by hand and prints its title, message
 * and uri as read through Notification.
 */
using System;
using agsXMPP.Xml.Dom;
using agsXMPP.protocol.client;
using agsXMPP.protocol.iq.notification;

namespace agsXMPP.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Only the first argument is used; with none, a small JSON object is taken instead.
            string json = args.Length > 0 ? args[0] : "{\"text\":\"hello\"}";

            xNotice notice = new xNotice();
            notice.json = json;
            Console.WriteLine("notice (" + notice.Namespace + "): " + notice.json);

            xMessageUpdate update = new xMessageUpdate();
            update.json = json;
            Console.WriteLine("update (" + update.Namespace + "): " + update.json);

            // A notification element as it would be received
            Element received = new Element();
            received.TagName = "notification";
            received.SetTag("title", "Title");
            received.SetTag("message", "Message");
            received.SetTag("uri", "http://localhost/");

            // The three values are read from the element passed here, not from the Notification's
            // own children.
            Notification notification = new Notification(received);
            Console.WriteLine("title: " + notification.title().Value);
            Console.WriteLine("message: " + notification.message().Value);
            Console.WriteLine("uri: " + notification.uri().Value);
        }
    }
}
