// Stand-in for the ANTLR 3 C# runtime, written from the project's own calls.
using System;

namespace Antlr.Runtime
{
    /// <summary>
    /// A set of token types, 64 to a word: type t is bit t % 64 of word t / 64. The generated
    /// FOLLOW sets are written this way.
    /// </summary>
    public class BitSet
    {
        private readonly ulong[] bits;

        public BitSet(ulong[] bits)
        {
            this.bits = bits;
        }

        public bool Member(int el)
        {
            if (el < 0)
                return false;
            int word = el >> 6;
            return word < bits.Length && (bits[word] & (1UL << (el & 63))) != 0;
        }

        /// <summary>A new set that holds the members of both.</summary>
        internal BitSet Or(BitSet other)
        {
            ulong[] result = new ulong[Math.Max(bits.Length, other.bits.Length)];
            Array.Copy(bits, result, bits.Length);
            for (int i = 0; i < other.bits.Length; i++)
                result[i] |= other.bits[i];
            return new BitSet(result);
        }

        /// <summary>A new set without the given member.</summary>
        internal BitSet Remove(int el)
        {
            ulong[] result = (ulong[])bits.Clone();
            if (el >= 0 && (el >> 6) < result.Length)
                result[el >> 6] &= ~(1UL << (el & 63));
            return new BitSet(result);
        }
    }
}
