namespace Example
{
    public class SystemSound
    {
        public int FileType; // 0x10
        public string MusicFile; // 0x18
        public string SoundFile; // 0x20
        public int ParamCount; // 0x28
    }
}
