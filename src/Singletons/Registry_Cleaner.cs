/*
 * Declares shared contracts and constants with no logic of their own: two small interfaces,
 * several enums, a class of static integer fields and a static string-to-int dictionary. Nothing
 * here initializes anything, so each static field keeps its default (zero or null) until assigned.
 */
namespace Singletons {
    
    
    internal interface IPropertyChangeHandler {
        
        /// <summary>
        /// Receives both the element whose property changed and the change arguments, so an
        /// implementer can react without looking the element up.
        /// </summary>
        void HandlePropertyChanged(Telerik.WinControls.RadElement element, Telerik.WinControls.RadPropertyChangedEventArgs e);
    }

    
    internal interface IValueStore {
        
        /// <summary>
        /// The indexer has no setter, so callers holding only this interface can read values by key
        /// but never write them.
        /// </summary>
        object this[string key] { get; }
    }

    
    /// <summary>
    /// Each field is a mutable int that starts at zero, so reading one before it is assigned yields
    /// 0.
    /// </summary>
    internal static class SlotIds {
        
        
        
        public static int Slot01;
        
        
        public static int Slot02;
        
        
        public static int Slot03;
        
        
        public static int Slot04;
        
        
        public static int Slot05;
        
        
        public static int Slot06;
        
        
        public static int Slot07;
        
        
        public static int Slot08;
        
        
        public static int Slot09;
        
        
        public static int Slot10;
        
        
        public static int Slot11;
        
        
        public static int Slot12;
        
        
        public static int Slot13;
        
        
        public static int Slot14;
    }

    
    [System.FlagsAttribute()]
    internal enum ElementFlags : ushort {
        
        
        None,
        
        
        Bit1 = 2,
        
        
        Bit2 = 4,
        
        
        /// <summary>
        /// Bit3 is 6, which is Bit1 | Bit2 (2 | 4), so HasFlag(Bit3) is true only when both bits
        /// are set.
        /// </summary>
        Bit3 = 6,
    }

    
    internal enum StatusCode {
        
        
        /// <summary>
        /// Step00 is -1, the only negative member, so a sign check tells it apart from the others.
        /// </summary>
        Step00 = -1,
        
        
        Step01 = 26113,
        
        
        Step02 = 26114,
        
        
        Step03 = 26115,
        
        
        Step04 = 26121,
        
        
        Step05 = 26126,
        
        
        Step06 = 26127,
        
        
        Step07 = 26128,
        
        
        Step08 = 26370,
        
        
        Step09 = 26400,
        
        
        Step10 = 26401,
        
        
        Step11 = 26625,
    }

    
    /// <summary>
    /// The ushort backing limits values to 16 bits; the highest member, Option7 (8192), is bit 13.
    /// </summary>
    [System.FlagsAttribute()]
    internal enum ElementOptions : ushort {
        
        
        Option1 = 1,
        
        
        Option2 = 8,
        
        
        Option3 = 16,
        
        
        Option4 = 32,
        
        
        Option5 = 64,
        
        
        Option6 = 2048,
        
        
        Option7 = 8192,
    }

    
    [System.FlagsAttribute()]
    internal enum BehaviorFlags : ushort {
        
        
        Bit1 = 2,
        
        
        Bit2 = 4,
    }

    
    internal enum ViewMode : ushort {
        
        
        Mode2 = 2,
    }

    
    internal sealed class IndexRegistry {
        
        
        /// <summary>
        /// As a static reference field this is null until assigned, so indexing it earlier throws
        /// NullReferenceException; once set, a missing key throws KeyNotFoundException.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, int> Indices;
    }
}
