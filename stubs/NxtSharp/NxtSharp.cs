// Stand-in for the NxtSharp library (namespace Bram.NxtSharp), which drives a LEGO NXT brick over Bluetooth.
// There is no brick here: Connect, Disconnect, Turn and Coast each write one line to standard output
// naming the brick's port or the motor's port and the values they were given.
using System;
using System.ComponentModel;

namespace Bram.NxtSharp
{
    public enum NxtMotorPort { A, B, C }

    public enum NxtSensorPort { S1, S2, S3, S4 }

    public class NxtBrick : Component
    {
        public NxtBrick(IContainer container) { container.Add(this); }

        public bool AutoPoll { get; set; }
        public string COMPortName { get; set; }
        public NxtMotor MotorA { get; set; }
        public NxtMotor MotorB { get; set; }
        public NxtMotor MotorC { get; set; }
        public NxtSensor Sensor1 { get; set; }
        public NxtSensor Sensor2 { get; set; }
        public NxtSensor Sensor3 { get; set; }
        public NxtSensor Sensor4 { get; set; }

        public void Connect() { Console.WriteLine("NXT brick " + COMPortName + ": Connect"); }

        public void Disconnect() { Console.WriteLine("NXT brick " + COMPortName + ": Disconnect"); }
    }

    public class NxtMotor : Component
    {
        public NxtMotor(IContainer container) { container.Add(this); }

        public NxtBrick Brick { get; set; }
        public bool Flip { get; set; }
        public NxtMotorPort Port { get; set; }

        public void Turn(int power, int degrees) { Console.WriteLine("NXT motor " + Port + ": Turn(" + power + ", " + degrees + ")"); }

        public void Coast() { Console.WriteLine("NXT motor " + Port + ": Coast"); }
    }

    public abstract class NxtSensor : Component
    {
        protected NxtSensor(IContainer container) { container.Add(this); }

        public bool AutoPoll { get; set; }
        public int AutoPollDelay { get; set; }
        public NxtBrick Brick { get; set; }
        public NxtSensorPort Port { get; set; }
    }

    public class NxtSoundSensor : NxtSensor
    {
        public NxtSoundSensor(IContainer container) : base(container) { }

        public bool AdjustForHumanEar { get; set; }
        // No brick sends a reading, so the sound level stays 0.
        public int Value { get; private set; }
    }

    public class NxtPressureSensor : NxtSensor
    {
        public NxtPressureSensor(IContainer container) : base(container) { }
    }

    public class NxtLightSensor : NxtSensor
    {
        public NxtLightSensor(IContainer container) : base(container) { }

        public bool Active { get; set; }
    }

    public class NxtSonar : NxtSensor
    {
        public NxtSonar(IContainer container) : base(container) { }
    }
}
