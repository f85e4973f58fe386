/*
 * Declares four value kinds, Char, Bool, Int and Float, numbered 0 to 3.
 */
using System;

namespace LorviRix.Pelbenor.DataStructure
{
    public enum DataType
    {
        Char,
        Bool,
        Int,
        Float
    }
}
