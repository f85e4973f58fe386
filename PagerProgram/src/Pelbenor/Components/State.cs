/*
 * Holds a caption string with an x and y coordinate as public, freely mutable fields.
 */
using System;

namespace PagerProgram.Pelbenor.Components
{
    class State
    {
        public String caption;

        public int x;

        public int y;

        public State(String c, int x1, int y1)
        {
            caption = c;
            x = x1;
            y = y1;
        }
    }
}
