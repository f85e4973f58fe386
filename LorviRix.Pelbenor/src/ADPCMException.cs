/*
 * Defines an exception for ADPCM failures that can carry an optional file name. When a name is
 * present, it is prepended to Message. The name also round-trips through serialization under the
 * "FileName" key.
 */
#region Using directives

using System;
using System.Runtime.Serialization;

#endregion

namespace LorviRix.Pelbenor
{
    [Serializable()]
	public class ADPCMException : Exception, ISerializable
	{
        public ADPCMException() 
        { 
        }

        public ADPCMException(string message) : base(message) 
        { 
        }

        public ADPCMException(string message, Exception innerException) : base(message, innerException) 
        { 
        }

        /// <summary>
        /// The serialization runtime calls this to rebuild the exception; it reads the same
        /// "FileName" key that GetObjectData writes, so the two keys must stay identical.
        /// </summary>
        private ADPCMException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            fileName = info.GetString("FileName");
        }

        /// <summary>
        /// Stays null unless a file-name constructor or deserialization sets it; while it is null,
        /// Message adds no prefix.
        /// </summary>
        string fileName;

        public ADPCMException(string message, string fileName)
            : this(message)
        {
            this.fileName = fileName;
        }

        public ADPCMException(string message, string fileName, Exception innerException)
            : this(message, innerException)
        {
            this.fileName = fileName;
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
        }

        public override string Message
        {
            get
            {
                string message = base.Message;
                // For message "bad" and file "a.wav", the result is "The file(a.wav) error! ",
                // then a line break, then "bad".
                if (fileName != null)
                    message = "The file(" + fileName + ") error! " + Environment.NewLine + message;
                return message;
            }
        }

        /// <summary>
        /// Adds the file name before delegating, so the base exception state and the extra field
        /// are stored together.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("FileName", fileName);
            base.GetObjectData(info, context);
        }
	}
}
