using System.Collections.Generic;

namespace Example
{
    public class Task
    {
        public int Id; // 0x10
        public int State; // 0x14
        public List<int> TalkData; // 0x18
        public LorriTia.RouteKind Type; // 0x20
        public int Unknown; // 0x24
        public LorriTia.TriggerCondition Category; // 0x28
        public List<int> AreaId; // 0x30
        public List<int> X1; // 0x38
        public List<int> X2; // 0x40
        public List<int> X3; // 0x48
        public int Flags; // 0x50
        public List<int> AchievementId; // 0x58
        public int Priority; // 0x60
        public int X4; // 0x64
        public List<int> X5; // 0x68
        public int X6; // 0x70
        public int X7; // 0x74
        public List<int> X8; // 0x78
        public List<int> X9; // 0x80
        public List<int> X10; // 0x88
        public int X11; // 0x90
    }
}
