using System.Collections.Generic;

namespace Example
{
    public class TimeList
    {
        public int Id; // 0x10
        public List<int> DayOfMonth; // 0x18
        public LorriTia.TimeOfDay MonthList; // 0x20
        public List<int> HourList; // 0x28
        public List<int> MinuteList; // 0x30
        public LorriTia.ToggleFlag HourList2; // 0x38
        public List<int> Day; // 0x40
        public int Unknown; // 0x48
        public LorriTia.OptionalFlag TimesList; // 0x4C
        public List<int> Unknown2; // 0x50
        public List<int> Unknown3; // 0x58
        public LorriTia.CalendarUnit Unknown4; // 0x60
        public int Unknown5; // 0x64
        public string Unknown6; // 0x68
        public List<int> Unknown7; // 0x70
        public List<int> Unknown8; // 0x78
        public List<int> Unknown9; // 0x80
        public List<string> Unknown10; // 0x88
        public int Unknown11; // 0x90
    }
}
