using System.Collections.Generic;

namespace Example
{
    public class UnitBase
    {
        public int Int1;                // 0x10
        public int Int2;                // 0x14
        public string Text1;            // 0x18
        public string Text2;            // 0x20
        public string Text3;            // 0x28
        public string Text4;            // 0x30
        public List<int> IntList1;      // 0x38
        public LorriTia.CharacterRole Data;                 // 0x40
        public List<int> IntList2;      // 0x48
        public List<int> IntList3;      // 0x50
        public List<int> IntList4;      // 0x58
        public List<int> IntList5;      // 0x60
        public int Int3;                // 0x68
        public List<int> IntList6;      // 0x70
        public int Int4;                // 0x78
        public int Int5;                // 0x7C
        public int Int6;                // 0x80
        public int Int7;                // 0x84
        public int Int8;                // 0x88
        public string Text5;            // 0x90
        public List<int> IntList7;      // 0x98
        public List<int> IntList8;      // 0xA0
        public int Int9;                // 0xA8
        public int Int10;               // 0xAC
        public int Int11;               // 0xB0
    }
}
