/*
 * Gives one class behaviour from two sources by attaching extension methods to two empty
 * interfaces, then calls both extension methods and the class's own method on a single instance.
 */
using System;

namespace MultipleInheritanceTrick
{
  
    class WebControl
    {
        public int ControlId { get; set; }
    }
    class EventControl
    {
        public string EventName { get; set; }
    }
    interface IWebControl
    {
    }
    interface IEventControl
    {
    }
   
    static class WebControlExtensions
    {
        public static void Render(this IWebControl wCtrl, string objectName)
        {
            Console.WriteLine("WriteInfo {0}", objectName);
        }
    }
    static class EventControlExtensions
    {
        /// <summary>
        /// eCtrl is never read, so the output depends only on objectInformation.
        /// </summary>
        public static void FireEvent(this IEventControl eCtrl, string objectInformation)
        {
            Console.WriteLine("ReadInfo {0}", objectInformation);
        }
    }
    /// <summary>
    /// Listing both interfaces makes both sets of extension methods callable on Button, since a C#
    /// class may have only one base class.
    /// </summary>
    class Button : IWebControl,IEventControl
    {
        public void Validate()
        {
            Console.WriteLine("Derived.Validate");
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            Button button = new Button();
            button.FireEvent("Common Informations");
            button.Render("Person");
            button.Validate();
        
        }
    }
}
