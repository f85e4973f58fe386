/*
 * Signals protocol errors with only the standard message and inner-exception constructors, adding
 * no fields or Message formatting.
 */
#region Using directives

using System;

#endregion

namespace LorviRix.Pelbenor
{
	public class ProtocolException : Exception
	{
        public ProtocolException() 
        { 
        }

        public ProtocolException(string message) : base(message) 
        { 
        }

        public ProtocolException(string message, Exception innerException) : base(message, innerException) 
        { 
        }
	}
}
