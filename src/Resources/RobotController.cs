/*
 * Drives NXT motors and reads a sound sensor: each movement method starts its motors, blocks the
 * calling thread for stappen seconds, then lets those motors coast.
 */
using System;
using Bram.NxtSharp;

namespace MaxDeRobot.Resources
{
    public class RobotController
    {
        public void lopen(NxtMotor nxtMB, NxtMotor nxtMC, int speed, int stappen, int degrees, String richting)
        {
            // Matching is case-sensitive; any string other than "links" or "rechts" drives both
            // motors equally, and a null richting throws.
            if (richting.Equals("links"))
            {
                // Integer division halves motor C's speed, so speed 75 gives 37.
                nxtMC.Turn(speed / 2, degrees);
                nxtMB.Turn(speed, degrees);
                // stappen 3 blocks for 3000 ms.
                System.Threading.Thread.Sleep(stappen * 1000);  
                nxtMB.Coast();
                nxtMC.Coast();
            }
            else if (richting.Equals("rechts"))
            {
                // Only motor C is started and coasted; motor B is left as it was.
                nxtMC.Turn(speed, degrees);
                System.Threading.Thread.Sleep(stappen * 1000);
                nxtMC.Coast();
            }
            else
            {
                nxtMB.Turn(speed, degrees);
                nxtMC.Turn(speed, degrees);
                System.Threading.Thread.Sleep(stappen * 1000);
                nxtMB.Coast();
                nxtMC.Coast();
            }
        }
        public void praten(NxtBrick myBrick)
        {
        }

        public void beweegArmen(NxtMotor nxtMA, int speed, int stappen)
        {
            nxtMA.Turn(speed, 0);
            System.Threading.Thread.Sleep(stappen * 1000);
            nxtMA.Coast();
        }
        
        public void terminate(NxtMotor nxtMA, NxtMotor nxtMB, NxtMotor nxtMC)
        {
        }

        public int isSound(NxtSoundSensor nxtSndS)
        {
            return nxtSndS.Value;
        }
        public void disConnect(NxtBrick myBrick)
        {
            myBrick.Disconnect();
        }
    }
}
