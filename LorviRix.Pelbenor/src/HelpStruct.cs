/*
 * Copies between managed structures and raw byte arrays through a temporary unmanaged buffer,
 * using the type's marshalled layout in both directions, so bytes from StructToBytes parse back
 * into an equal structure of the same type. BytesToStruct returns null when the array is shorter
 * than that size and ignores any bytes past it. Example: a 10-byte array for an 8-byte type uses
 * only the first 8 bytes.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing.Imaging;
namespace LorviRix.Pelbenor
{
    /// <summary>
    /// 这是一个实用类, 提供互相转化bytes和struct对象的方法
    /// </summary>
    public class HelpStruct
    {
        #region byte数据与struct结构相互转换
        /// <summary>
        /// 结构转换为Byte数组
        /// </summary>
        /// <param name="stObj">结构数据</param>
        /// <returns></returns>
        public static Byte[] StructToBytes(Object stObj) 
        {
            // Marshal.SizeOf gives the unmanaged layout size, which fixes both the buffer size and
            // the output length.
            int intLength = Marshal.SizeOf(stObj);
            byte[] bytes = new byte[intLength];
            //里面的构造函数得到一个原始的数据空间的首地址，就是指针
            IntPtr intptrBuffer = Marshal.AllocHGlobal(intLength);
            //使用内存拷贝函数，把托管对象里面的数据全部映射到原始的数据缓冲区
            Marshal.StructureToPtr(stObj, intptrBuffer, false);
            //映射到原始数据之后，再使用Copy函数把原始数据缓冲区中的数据拷贝到托管缓冲区中去
            Marshal.Copy(intptrBuffer, bytes, 0, intLength);
            // Releases the unmanaged buffer once the bytes are in the managed array.
            Marshal.FreeHGlobal(intptrBuffer);
            return bytes;
        }
        /// <summary>
        /// byte数组转换为结构
        /// </summary>
        /// <param name="bytes">Byte数组</param>
        /// <param name="type">结构类型</param>
        /// <returns></returns>
        public static object BytesToStruct(byte[] bytes, Type type) 
        {
            //得到结构体的大小
            int size = Marshal.SizeOf(type);
            //byte数组长度小于结构的大小  
            if (size > bytes.Length) 
            {
                //返回空
                return null;
            }
            //分配结构体大小的内存空间
            IntPtr structPtr = Marshal.AllocHGlobal(size);
            //将byte数组拷到分配好的内存空间
            Marshal.Copy(bytes, 0, structPtr, size);
            //将内存空间转换为目标结构体
            object obj = Marshal.PtrToStructure(structPtr, type);
            //释放内存空间
            Marshal.FreeHGlobal(structPtr);
            //返回结构体
            return obj;
        }
        #endregion
    }
}
