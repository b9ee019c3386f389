/*
 * Holds 81 strings packed end to end in one byte array, where each byte is stored XOR-masked, and
 * hands them out through numbered accessors. The static constructor unmasks the whole array in
 * place once, before any accessor can run. Each accessor then passes its fixed byte offset and
 * byte length to Load, which decodes that slice as UTF-8 and stores the result in the cache slot
 * with the same number. Later calls return the cached string without reading the bytes again.
 * Resources.FindBtn in the Properties code calls String80 to get the name it asks the resource
 * manager for.
 */
namespace App.Text {
    using System.Text;

    /// <summary>
    /// Every member shown is static, so all callers share one decoded array and one cache, no
    /// matter which accessor they use.
    /// </summary>
    internal class StringTable
    {
       /// <summary>
       /// Holds the masked table until the static constructor overwrites it in place, and plain
       /// UTF-8 bytes after that. Every Load call reads a slice of it by offset and length. Because
       /// the field is internal and writable, any other code in the assembly that changes it also
       /// changes what later uncached accessors return.
       /// </summary>
       internal static byte[] EncodedBytes;
       /// <summary>
       /// Has one slot per accessor, indexed by the accessor's number. A null slot means that
       /// string has not been decoded yet. A filled slot is returned as it is, so it is never
       /// decoded twice by a single thread.
       /// </summary>
       internal static string[] CachedStrings;
       
       /// <summary>
       /// The runtime runs this once, before the first use of any member of the class. Load
       /// therefore never sees masked bytes, and the cache always starts out all null.
       /// </summary>
       static StringTable()
       {
          // The size of 81 matches the accessors String0 through String80. A slot of 81 or more
          // would make the store in Load throw IndexOutOfRangeException.
          CachedStrings = new string[81];
          // The accessors' offsets and lengths are byte positions in this array. Inserting or
          // removing a byte here shifts every later string, and every later offset pair would then
          // need updating.
          EncodedBytes = new byte[]{246, 194, 210, 196, 196, 193, 198, 200, 204, 204, 
            142, 213, 222, 211, 233, 196, 201, 200, 152, 255, 215, 209, 
            216, 144, 224, 214, 192, 221, 215, 212, 209, 149, 254, 238, 
            240, 253, 230, 251, 248, 253, 184, 172, 175, 242, 235, 238, 
            232, 234, 236, 242, 251, 183, 253, 240, 241, 178, 251, 253, 
            244, 244, 238, 185, 228, 253, 154, 196, 157, 153, 155, 155, 
            137, 194, 134, 143, 132, 206, 150, 149, 139, 130, 136, 154, 
            149, 156, 140, 208, 206, 202, 194, 222, 150, 152, 152, 147, 
            134, 144, 186, 132, 172, 168, 172, 170, 190, 164, 182, 166, 
            224, 165, 175, 181, 161, 174, 174, 180, 170, 176, 180, 255, 
            166, 188, 242, 188, 178, 163, 183, 179, 161, 133, 88, 68, 70, 
            72, 234, 168, 69, 119, 67, 78, 74, 68, 72, 78, 80, 76, 26, 
            27, 24, 25, 30, 31, 28, 29, 123, 73, 66, 80, 76, 23, 19, 18, 
            42, 97, 109, 41, 126, 125, 99, 99, 99, 199, 145, 100, 104, 
            39, 113, 63, 58, 59, 56, 57, 62, 63, 60, 61, 72, 114, 116, 
            112, 120, 126, 52, 124, 16, 25, 9, 19, 78, 5, 9, 77, 24, 2, 
            13, 11, 3, 9, 14, 0, 20, 91, 13, 67, 80, 81, 82, 93, 82, 83, 
            80, 81, 86, 87, 84, 85, 106, 107, 102, 103, 110, 111, 31, 6, 
            3, 17, 20, 111, 5, 40, 40, 4, 40, 41, 57, 32, 126, 98, 124, 
            51, 55, 36, 112, 34, 34, 37, 61, 59, 205, 240, 245, 133, 142, 
            143, 140, 141, 130, 131, 128, 129, 139, 135, 231, 202, 214, 
            250, 202, 203, 223, 198, 156, 254, 221, 223, 197, 220, 216, 
            196, 148, 136, 170, 229, 237, 254, 174, 252, 248, 255, 235, 
            237, 231, 218, 219, 167, 164, 165, 186, 187, 184, 185, 190, 
            178, 188, 222, 253, 255, 229, 252, 248, 228, 180, 210, 134, 
            138, 158, 136, 167, 129, 152, 136, 144, 130, 139, 149, 143, 
            145, 138, 138, 170, 148, 140, 143, 140, 155, 149, 137, 155, 
            211, 138, 144, 155, 157, 145, 155, 191, 235, 197, 195, 238, 
            239, 236, 237, 226, 227, 224, 225, 230, 231, 228, 172, 160, 
            169, 185, 163, 191, 150, 175, 182, 190, 185, 165, 178, 191, 
            164, 161, 183, 110, 66, 90, 18, 125, 68, 77, 95, 86, 118, 78, 
            68, 85, 78, 80, 64, 26, 85, 89, 67, 87, 73, 89, 29, 26, 64, 
            81, 92, 89, 23, 90, 84, 112, 98, 126, 32, 3, 5, 124, 98, 102, 
            103, 105, 115, 99, 108, 112, 106, 104, 114, 114, 120, 62, 112, 
            120, 107, 125, 121, 117, 127, 115, 55, 103, 116, 74, 76, 83, 
            78, 78, 3, 13, 15, 7, 15, 86, 40, 21, 12, 8, 15, 15, 191, 245, 
            16, 10, 22, 92, 13, 29, 23, 20, 24, 4, 18, 31, 1, 37, 57, 33, 
            35, 62, 61, 35, 35, 35, 135, 209, 40, 102, 46, 62, 55, 59, 33, 
            34, 56, 51, 53, 57, 51, 59, 115, 57, 43, 36, 54, 46, 15, 203, 
            198, 194, 204, 192, 198, 248, 196, 207, 198, 211, 129, 232, 
            194, 211, 133, 232, 212, 213, 216, 208, 240, 200, 203, 221, 
            193, 217, 223, 217, 193, 221, 252, 240, 249, 233, 243, 226, 
            238, 238, 232, 238, 182, 243, 224, 166, 238, 254, 247, 251, 
            225, 247, 244, 215, 229, 238, 252, 232, 248, 255, 251, 255, 
            183, 253, 239, 152, 138, 146, 154, 129, 154, 158, 142, 135, 
            167, 137, 147, 162, 221, 184, 178, 159, 153, 164, 184, 146, 
            158, 136, 148, 174, 191, 149, 159, 145, 130, 149, 146, 175, 
            235, 128, 155, 162, 174, 174, 168, 174, 240, 149, 175, 179, 
            179, 165, 183, 250, 191, 177, 171, 187, 180, 168, 178, 160, 
            186, 186, 176, 179, 175, 160, 251, 73, 88, 125, 71, 75, 92, 
            69, 89, 71, 3, 69, 89, 82, 66, 74, 95, 83, 81, 93, 25, 22, 76, 
            93, 29, 70, 82, 244, 188, 93, 88, 89, 28, 7, 1, 40, 41, 46, 
            47, 44, 45, 34, 35, 32, 110, 98, 113, 107, 111, 127, 117, 119, 
            57, 100, 126, 110, 120, 104, 124, 125, 125, 119, 117, 113, 121, 
            88, 30, 72, 26, 24, 6, 1, 77, 6, 2, 20, 14, 18, 2, 15, 4, 23, 
            26, 88, 10, 31, 95, 25, 5, 6, 22, 30, 11, 31, 29, 27, 24, 106, 
            39, 41, 43, 43, 35, 125, 29, 48, 38, 52, 51, 39, 130, 250, 44, 
            44, 58, 54, 51, 59, 127, 40, 56, 57, 32, 36, 36, 55, 59, 58, 
            60, 194, 139, 204, 200, 218, 192, 216, 200, 201, 194, 239, 
            197, 211, 212, 208, 196, 206, 244, 220, 204, 205, 203, 221, 
            201, 219, 233, 209, 220, 220, 210, 218, 220, 254, 237, 225, 
            229, 235, 219, 233, 245, 246, 239, 225, 227, 227, 235, 176, 
            204, 224, 233, 249, 253, 247, 240, 166, 189, 219, 189, 176, 
            194, 251, 254, 248, 250, 156, 130, 44, 110, 206, 207, 173, 
            157, 144, 205, 210, 209, 215, 214, 196, 200, 218, 191, 157, 
            154, 208, 205, 204, 204, 197, 211, 135, 223, 129, 217, 131, 
            219, 163, 184, 165, 160, 162, 160, 186, 164, 161, 237, 163, 
            174, 171, 129, 173, 171, 190, 137, 189, 169, 178, 190, 191, 
            184, 128, 182, 160, 189, 183, 180, 177, 129, 79, 83, 92, 96, 
            64, 73, 67, 3, 82, 77, 71, 118, 71, 85, 74, 76, 84, 92, 22, 
            73, 80, 88, 121, 79, 64, 92, 66, 31, 70, 89, 83, 100, 127, 
            110, 123, 125, 103, 96, 98, 35, 114, 109, 103, 81, 103, 105, 
            97, 105, 83, 112, 119, 119, 127, 82, 117, 126, 96, 124, 99, 
            126, 112, 99, 52, 70, 11, 5, 27, 73, 61, 10, 30, 4, 4, 51, 15, 
            19, 34, 6, 42, 0, 48, 26, 14, 16, 46, 16, 14, 8, 25, 18, 35, 
            28, 31, 27, 27, 3, 35, 40, 102, 0, 35, 46, 43, 40, 49, 16, 13, 
            8, 10, 20, 11, 3, 14, 51, 44, 45, 46, 101, 115, 114, 33, 62, 
            57, 61, 57, 33, 61, 54, 132, 200, 199, 196, 129, 216, 197, 
            195, 195, 211, 208, 142, 192, 206, 200, 192, 135, 128, 131, 
            137, 143, 145, 140, 140, 156, 129, 129, 129, 134, 254, 231, 
            250, 167, 179, 176, 188, 183, 162, 189, 201, 231, 238, 239, 
            175, 246, 239, 244, 246, 247, 242, 244, 246, 232, 246, 255, 
            179, 241, 252, 253, 193, 217, 196, 192, 244, 154, 155, 132, 
            128, 141, 142, 152, 132, 141, 141, 207, 153, 203, 144, 147, 
            146, 215, 157, 151, 139, 147, 210, 137, 143, 158, 150, 158, 
            146, 153, 147, 145, 145, 140, 162, 166, 173, 140, 187, 162};
          // Each byte is XORed with its own index and with 170. For example, a stored 3 at index 3
          // gives 3 ^ 3 ^ 170 = 170.
          for (int index = 0; index < EncodedBytes.Length; index++) {
              // The index is an int, and the cast to byte keeps only the low 8 bits of the result.
              // So index 256 masks the same way as index 0, and index 300 the same way as index
              // 44. XOR undoes itself, so running this loop a second time would bring the masked
              // bytes back. Keeping it in the static constructor makes sure it runs exactly once.
              EncodedBytes[index] = (byte)(EncodedBytes[index] ^ index ^ 170);
          }
       }
       
       /// <summary>
       /// Decodes one slice and caches it. slot picks the cache entry, offset is the first byte and
       /// length is the byte count. offset plus length must not pass the end of the array, or
       /// GetString throws ArgumentOutOfRangeException and nothing is cached.
       /// </summary>
       private static string Load(int slot, int offset, int length)
       {
          // length counts bytes, not characters. A character that takes two or three UTF-8 bytes
          // uses that many of the count, so the returned string can be shorter than length.
          string text = Encoding.UTF8.GetString(EncodedBytes, offset, length);
          // The string is stored before it is returned, so the ?? in the accessor short-circuits
          // on every later call. If two threads miss the cache at the same moment, each decodes
          // and writes its own equal string, and the last write stays.
          CachedStrings[slot] = text;
          return text;
       }
       
       public static string String0()
       {
          // The ?? returns the cached string when there is one and calls Load only on a miss. This
          // first slice covers bytes 0 through 13.
          return CachedStrings[0] ?? Load(0, 0, 14);
       }
       
       public static string String1()
       {
          // Each slice begins where the one before it ends. String0 used 0 plus 14 bytes, so
          // String1 starts at 14, and its 22 bytes end just before 36, where String2 begins.
          return CachedStrings[1] ?? Load(1, 14, 22);
       }
       
       public static string String2()
       {
          // 36 plus 61 gives 97, the start of String3. The same running sum links every accessor
          // down to String80.
          return CachedStrings[2] ?? Load(2, 36, 61);
       }
       
       public static string String3()
       {
          return CachedStrings[3] ?? Load(3, 97, 30);
       }
       
       public static string String4()
       {
          return CachedStrings[4] ?? Load(4, 127, 8);
       }
       
       public static string String5()
       {
          // 127 plus String4's 8 bytes gives 135, so this 9-byte slice runs to 143 and String6
          // begins at 144.
          return CachedStrings[5] ?? Load(5, 135, 9);
       }
       
       public static string String6()
       {
          return CachedStrings[6] ?? Load(6, 144, 15);
       }
       
       public static string String7()
       {
          return CachedStrings[7] ?? Load(7, 159, 17);
       }
       
       public static string String8()
       {
          return CachedStrings[8] ?? Load(8, 176, 36);
       }
       
       public static string String9()
       {
          // String8 ends at 176 plus 36, which is 212. With a count of 0, GetString returns an
          // empty string rather than null. That result is cached like any other, and String10
          // starts at the same offset, 212.
          return CachedStrings[9] ?? Load(9, 212, 0);
       }
       
       public static string String10()
       {
          // This two-byte slice ends at 213, so String11 starts at 214 and String12 at 217 after
          // String11's three bytes.
          return CachedStrings[10] ?? Load(10, 212, 2);
       }
       
       public static string String11()
       {
          return CachedStrings[11] ?? Load(11, 214, 3);
       }
       
       public static string String12()
       {
          return CachedStrings[12] ?? Load(12, 217, 3);
       }
       
       public static string String13()
       {
          return CachedStrings[13] ?? Load(13, 220, 10);
       }
       
       public static string String14()
       {
          return CachedStrings[14] ?? Load(14, 230, 5);
       }
       
       public static string String15()
       {
          return CachedStrings[15] ?? Load(15, 235, 24);
       }
       
       public static string String16()
       {
          // This slice is a single byte. In UTF-8 one byte forms a whole character only when its
          // value is below 128.
          return CachedStrings[16] ?? Load(16, 259, 1);
       }
       
       public static string String17()
       {
          return CachedStrings[17] ?? Load(17, 260, 19);
       }
       
       public static string String18()
       {
          return CachedStrings[18] ?? Load(18, 279, 22);
       }
       
       public static string String19()
       {
          return CachedStrings[19] ?? Load(19, 301, 18);
       }
       
       public static string String20()
       {
          return CachedStrings[20] ?? Load(20, 319, 5);
       }
       
       public static string String21()
       {
          // 319 plus String20's 5 bytes gives 324. This 12-byte slice ends at 335, and String22
          // starts at 336.
          return CachedStrings[21] ?? Load(21, 324, 12);
       }
       
       public static string String22()
       {
          return CachedStrings[22] ?? Load(22, 336, 37);
       }
       
       public static string String23()
       {
          return CachedStrings[23] ?? Load(23, 373, 8);
       }
       
       public static string String24()
       {
          return CachedStrings[24] ?? Load(24, 381, 12);
       }
       
       public static string String25()
       {
          // 381 plus String24's 12 bytes gives 393. This 60-byte slice, one of the longest in the
          // table, ends at 452, so String26 starts at 453.
          return CachedStrings[25] ?? Load(25, 393, 60);
       }
       
       public static string String26()
       {
          return CachedStrings[26] ?? Load(26, 453, 6);
       }
       
       public static string String27()
       {
          return CachedStrings[27] ?? Load(27, 459, 25);
       }
       
       public static string String28()
       {
          return CachedStrings[28] ?? Load(28, 484, 14);
       }
       
       public static string String29()
       {
          return CachedStrings[29] ?? Load(29, 498, 13);
       }
       
       public static string String30()
       {
          return CachedStrings[30] ?? Load(30, 511, 7);
       }
       
       public static string String31()
       {
          return CachedStrings[31] ?? Load(31, 518, 15);
       }
       
       public static string String32()
       {
          return CachedStrings[32] ?? Load(32, 533, 6);
       }
       
       public static string String33()
       {
          return CachedStrings[33] ?? Load(33, 539, 9);
       }
       
       public static string String34()
       {
          return CachedStrings[34] ?? Load(34, 548, 6);
       }
       
       public static string String35()
       {
          // 548 plus String34's 6 bytes gives 554. This 10-byte slice is followed by String36 at
          // 564.
          return CachedStrings[35] ?? Load(35, 554, 10);
       }
       
       public static string String36()
       {
          return CachedStrings[36] ?? Load(36, 564, 5);
       }
       
       public static string String37()
       {
          return CachedStrings[37] ?? Load(37, 569, 10);
       }
       
       public static string String38()
       {
          return CachedStrings[38] ?? Load(38, 579, 9);
       }
       
       public static string String39()
       {
          return CachedStrings[39] ?? Load(39, 588, 24);
       }
       
       public static string String40()
       {
          return CachedStrings[40] ?? Load(40, 612, 6);
       }
       
       public static string String41()
       {
          return CachedStrings[41] ?? Load(41, 618, 18);
       }
       
       public static string String42()
       {
          return CachedStrings[42] ?? Load(42, 636, 3);
       }
       
       public static string String43()
       {
          return CachedStrings[43] ?? Load(43, 639, 3);
       }
       
       public static string String44()
       {
          // 639 plus String43's 3 bytes gives 642. The 57 bytes end at 698, so String45 starts at
          // 699.
          return CachedStrings[44] ?? Load(44, 642, 57);
       }
       
       public static string String45()
       {
          return CachedStrings[45] ?? Load(45, 699, 6);
       }
       
       public static string String46()
       {
          // 699 plus String45's 6 bytes gives 705. This 32-byte slice ends before 737, where
          // String47 begins.
          return CachedStrings[46] ?? Load(46, 705, 32);
       }
       
       public static string String47()
       {
          return CachedStrings[47] ?? Load(47, 737, 6);
       }
       
       public static string String48()
       {
          return CachedStrings[48] ?? Load(48, 743, 35);
       }
       
       public static string String49()
       {
          return CachedStrings[49] ?? Load(49, 778, 7);
       }
       
       public static string String50()
       {
          return CachedStrings[50] ?? Load(50, 785, 8);
       }
       
       public static string String51()
       {
          return CachedStrings[51] ?? Load(51, 793, 8);
       }
       
       public static string String52()
       {
          return CachedStrings[52] ?? Load(52, 801, 8);
       }
       
       public static string String53()
       {
          return CachedStrings[53] ?? Load(53, 809, 6);
       }
       
       public static string String54()
       {
          // 809 plus String53's 6 bytes gives 815. The 62 bytes here are the largest count in the
          // table, and they end at 876, so String55 starts at 877.
          return CachedStrings[54] ?? Load(54, 815, 62);
       }
       
       public static string String55()
       {
          return CachedStrings[55] ?? Load(55, 877, 11);
       }
       
       public static string String56()
       {
          return CachedStrings[56] ?? Load(56, 888, 11);
       }
       
       public static string String57()
       {
          return CachedStrings[57] ?? Load(57, 899, 8);
       }
       
       public static string String58()
       {
          return CachedStrings[58] ?? Load(58, 907, 11);
       }
       
       public static string String59()
       {
          return CachedStrings[59] ?? Load(59, 918, 9);
       }
       
       public static string String60()
       {
          return CachedStrings[60] ?? Load(60, 927, 12);
       }
       
       public static string String61()
       {
          return CachedStrings[61] ?? Load(61, 939, 5);
       }
       
       public static string String62()
       {
          return CachedStrings[62] ?? Load(62, 944, 5);
       }
       
       public static string String63()
       {
          return CachedStrings[63] ?? Load(63, 949, 20);
       }
       
       public static string String64()
       {
          return CachedStrings[64] ?? Load(64, 969, 3);
       }
       
       public static string String65()
       {
          // Two bytes starting at 972. String66 then takes the next two bytes from 974, and
          // String67 starts at 976.
          return CachedStrings[65] ?? Load(65, 972, 2);
       }
       
       public static string String66()
       {
          return CachedStrings[66] ?? Load(66, 974, 2);
       }
       
       public static string String67()
       {
          return CachedStrings[67] ?? Load(67, 976, 4);
       }
       
       public static string String68()
       {
          return CachedStrings[68] ?? Load(68, 980, 6);
       }
       
       public static string String69()
       {
          return CachedStrings[69] ?? Load(69, 986, 15);
       }
       
       public static string String70()
       {
          // 986 plus String69's 15 bytes gives 1001. This 8-byte slice ends before 1009, where
          // String71 begins.
          return CachedStrings[70] ?? Load(70, 1001, 8);
       }
       
       public static string String71()
       {
          return CachedStrings[71] ?? Load(71, 1009, 27);
       }
       
       public static string String72()
       {
          return CachedStrings[72] ?? Load(72, 1036, 5);
       }
       
       public static string String73()
       {
          // 1036 plus String72's 5 bytes gives 1041. As with String16, one byte forms one
          // character only when its value is below 128.
          return CachedStrings[73] ?? Load(73, 1041, 1);
       }
       
       public static string String74()
       {
          return CachedStrings[74] ?? Load(74, 1042, 11);
       }
       
       public static string String75()
       {
          return CachedStrings[75] ?? Load(75, 1053, 10);
       }
       
       public static string String76()
       {
          return CachedStrings[76] ?? Load(76, 1063, 8);
       }
       
       public static string String77()
       {
          // 1063 plus String76's 8 bytes gives 1071. This 12-byte slice ends before 1083, where
          // String78 takes four bytes.
          return CachedStrings[77] ?? Load(77, 1071, 12);
       }
       
       public static string String78()
       {
          return CachedStrings[78] ?? Load(78, 1083, 4);
       }
       
       public static string String79()
       {
          // 1083 plus String78's 4 bytes gives 1087. The 33 bytes here end at 1119, so String80
          // starts at 1120.
          return CachedStrings[79] ?? Load(79, 1087, 33);
       }
       
       public static string String80()
       {
          // The last slice covers bytes 1120 through 1126. Resources.FindBtn passes this result to
          // ResourceManager.GetObject as the resource name, so changing these bytes changes which
          // object that property looks up.
          return CachedStrings[80] ?? Load(80, 1120, 7);
       }
    }
}
