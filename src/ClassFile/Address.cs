/*
 * Does IPv4 subnet arithmetic for the app, with an Address holding four octets as t1 to t4. The
 * static helpers convert between host counts, prefix lengths and masks, work out the network and
 * broadcast value of one octet, and pick host values inside or outside the first subnet block.
 * Most per-octet helpers take the mask octet as subnet and use 256 - subnet as the block size.
 */
using System;
using System.Linq;
using WindowsCcnaTester.Framework;
using WindowsCcnaTester.Framework.Extensions;

namespace WindowsCcnaTester
{
    public class Address
    {
        public int t1 { get; set; }
        public int t2 { get; set; }
        public int t3 { get; set; }
        public int t4 { get; set; }
        public bool anserFlg = false;
        public bool zeroSubnetFlg = false;

        /// <summary>
        /// Compares only the four octets; the two flags are ignored.
        /// </summary>
        public static bool AddressToEquals(Address objA,Address objB)
        {
            if (objA.t1.Equals(objB.t1))
            {
                if (objA.t2.Equals(objB.t2))
                {
                    if (objA.t3.Equals(objB.t3))
                    {
                        if (objA.t4.Equals(objB.t4))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public static Address GetHostToSubnetMaskAddress(int mustHost)
        {
            int setVal = 2;
            // The post-increment leaves setVal one past the exponent that met the host count, so
            // mustHost 50 stops at 2^6-2=62 with setVal 7.
            while (mustHost > Convert.ToInt32(Math.Pow(2, setVal++) - 2))
            {
            }

            // The +1 undoes that extra increment, so mustHost 50 gives CIDR_MAX - 6.
            int subnet = (Const.CIDR_MAX - setVal) + 1;
            string anser = "1".ToPadLeft(subnet, '1') + "0".ToPadLeft(Const.CIDR_MAX - subnet, '0');

            // The bit string is cut into four 8-character slices, so it must hold at least 32
            // characters.
            return new Address
            {
                t1 = Convert.ToInt32(anser.Substring(0, 8), 2),
                t2 = Convert.ToInt32(anser.Substring(8, 8), 2),
                t3 = Convert.ToInt32(anser.Substring(16, 8), 2),
                t4 = Convert.ToInt32(anser.Substring(24, 8), 2)
            };
        }

        public static int GetSubnetNHost(int subnet, int n, bool beginFlg)
        {
            // For subnet 192, the block is 64, so the method returns 64 or 127.
            var setVal = 256 - subnet;
            if (beginFlg)
            {
                return setVal;
            }
            else
            {
                return (setVal * 2) - 1;
            }
        }

        public static int GetFromNetworkIDToCidr(Address obj)
        {
            string targetBinary = string.Empty;

            targetBinary += obj.t1 == 0 ? "0".ToPadLeft(8, '0') : "1".ToPadLeft(8, '1');
            targetBinary += obj.t2 == 0 ? "0".ToPadLeft(8, '0') : "1".ToPadLeft(8, '1');
            targetBinary += obj.t3 == 0 ? "0".ToPadLeft(8, '0') : "1".ToPadLeft(8, '1');
            targetBinary += obj.t4 == 0 ? "0".ToPadLeft(8, '0') : "1".ToPadLeft(8, '1');

            return targetBinary.Count(bit => bit.Equals('1'));
        }

        public static int GetFromSubnetMaskToCidr(Address obj)
        {
            string targetBinary = string.Empty;

            targetBinary += Convert.ToString(obj.t1, 2).ToPadLeft(8, '0');
            targetBinary += Convert.ToString(obj.t2, 2).ToPadLeft(8, '0');
            targetBinary += Convert.ToString(obj.t3, 2).ToPadLeft(8, '0');
            targetBinary += Convert.ToString(obj.t4, 2).ToPadLeft(8, '0');
            return targetBinary.Count(bit => bit.Equals('1'));
        }

        public static int GetCalcHost(int zeroCidr)
        {
            double calc = 0;
            for (int i = 0; i < zeroCidr; i++)
            {
                calc += Math.Pow(2, i);
            }

            // The loop sum is 2^zeroCidr - 1, so this returns 2^zeroCidr - 2 (6 gives 62, 0 gives
            // -1); from 32 up, Convert.ToInt32 throws OverflowException.
            return Convert.ToInt32(calc + 1 - 2);
        }

        public static int GetCalcSubnetMask(int target)
        {
            double setVal = 0;
            string setBinary = string.Empty;

            int num = 1;
            // Adds one '1' for each power of two until target fits, with at most seven; target 20
            // stops at 32 with five ones.
            while(num < 8)
            {
                setVal = Math.Pow(2, num);
                setBinary += "1";

                if (target <= setVal)
                {
                    break;
                }

                num++;
            }

            string reverseStr = string.Empty;

            // Padding puts zeros on the left and reversing moves the ones to the high bits, so
            // "00011111" becomes 248; target 2 or less gives 128 and above 128 gives 254.
            var reverse = setBinary.ToPadLeft(8, '0').Reverse();
            foreach (var rev in reverse)
            {
                reverseStr += rev;
            }
            return Convert.ToInt32(reverseStr, 2);
        }

        public static int GetCalcNetWork(int target, int subnet)
        {
            if (Const.BIT_MAX == subnet)
            {
                return target;
            }

            if (subnet == 0)
            {
                return 0;
            }

            int setVal = 256 - subnet;

            if (setVal > target)
            {
                return 0;
            }

            // Rounds down to the start of the block, e.g. target 130 with subnet 192 gives 128.
            return ((target / setVal) * setVal);
        }

        public static int GetCalcBroadCast(int target, int subnet)
        {
            if (Const.BIT_MAX == subnet)
            {
                return target;
            }

            if (subnet == 0)
            {
                return Const.BIT_MAX;
            }

            int setVal = 256 - subnet;

            if(setVal > target)
            {
                // A target inside the first block gets BIT_MAX - subnet.
                return Const.BIT_MAX - subnet;
            }

            // Gives the last value of the block, e.g. 130 with 192 gives 128+64-1=191.
            return (((target / setVal) * setVal) + setVal) - 1;
        }

        public static int GetCalcZeroSubnetHost(int target, int subnet)
        {
            RandomClass random = new RandomClass();
            if (Const.BIT_MAX == subnet)
            {
                return target;
            }

            if (subnet == 0)
            {
                return random.GetRandomValue(1, Const.BIT_MAX);
            }

            int setVal = 256 - subnet;

            // Keeps target if it lies below setVal - 1; otherwise a random value from 1 to setVal
            // - 1 is drawn.
            if (setVal - 1 > target)
            {
                return target;
            }

            return random.GetRandomValue(1, setVal - 1);
        }

        public static int GetCalcRandomHost(int target,int subnet)
        {
            RandomClass random = new RandomClass();
            if (Const.BIT_MAX == subnet)
            {
                return target;
            }

            if(subnet == 0)
            {
                return random.GetRandomValue(1, Const.BIT_MAX);
            }

            int setVal = 256 - subnet;

            // Keeps target only when it is past the first block; otherwise a random value from
            // setVal to 254 is drawn.
            var getVal = setVal < target ? target : random.GetRandomValue(setVal, 254);
            // Moves the value off block edges, so 128 becomes 129 and 191 becomes 190 for subnet
            // 192.
            if(getVal % setVal == 0)
            {
                getVal++;
            }
            else if (getVal % setVal == setVal - 1)
            {
                getVal--;
            }

            return getVal;
        }

        public static bool IsZeroSubnet(Address targetIp, Address targetSub)
        {
            int val = 0;

            // Octets equal to BIT_MAX or 0 are skipped; the first octet is never checked.
            if (targetSub.t2 != Const.BIT_MAX && targetSub.t2 != 0)
            {
                val = 256 - targetSub.t2;
                // The IP octet sits in the first block, e.g. mask 192 with IP octet 10.
                if (val > targetIp.t2)
                {
                    return true;
                }
            }
            if (targetSub.t3 != Const.BIT_MAX && targetSub.t3 != 0)
            {
                val = 256 - targetSub.t3;
                if (val > targetIp.t3)
                {
                    return true;
                }
            }
            if (targetSub.t4 != Const.BIT_MAX && targetSub.t4 != 0)
            {
                val = 256 - targetSub.t4;
                if (val > targetIp.t4)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
