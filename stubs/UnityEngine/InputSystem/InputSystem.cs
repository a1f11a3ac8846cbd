// Stand-in for Unity's input system: the device and control bases that part 001 derives from
// and calls. Devices and controls keep their names; no device is read.
using System;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        public InputControl(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputControl()
        {
        }

        public string name { get; set; }

        public InputControl parent { get; set; }
    }

    public class InputDevice : InputControl
    {
        public InputDevice(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputDevice()
        {
        }
    }

    public class Keyboard : InputDevice
    {
        public Keyboard(IntPtr pointer)
            : base(pointer)
        {
        }

        public Keyboard()
        {
        }
    }

    public class Touchscreen : InputDevice
    {
        public Touchscreen(IntPtr pointer)
            : base(pointer)
        {
        }

        public Touchscreen()
        {
        }
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class AxisControl : InputControl
    {
        public AxisControl(IntPtr pointer)
            : base(pointer)
        {
        }

        public AxisControl()
        {
        }
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>A string compared without case, boxed so it crosses to the host as a value.</summary>
    public class InternedString : Il2CppSystem.ValueType
    {
        private readonly string text;

        public InternedString(IntPtr pointer)
            : base(pointer)
        {
        }

        public InternedString(string text)
        {
            this.text = text;
        }

        public override string ToString() => text ?? "";
    }
}
