/*
 * Pins down the octet-level address arithmetic that the training screens grade against: network
 * and broadcast octets, zero-subnet detection, mask octets from subnet counts, mask, CIDR and
 * host-count conversions, the bounds of a given subnet, random host picks, address equality and
 * integer parsing. Each test feeds fixed inputs, built through the Addr helper, to static members
 * and checks exact results.
 */
using WindowsCcnaTester;
using WindowsCcnaTester.Framework.Extensions;
using Xunit;

namespace WindowsCcnaTester.Tests
{
    /// <summary>
    /// 各トレーニングが拠り所とするアドレス計算の規則
    /// </summary>
    public class AddressRuleTests
    {
        private static Address Addr(int t1, int t2, int t3, int t4)
        {
            return new Address { t1 = t1, t2 = t2, t3 = t3, t4 = t4 };
        }

        /// <summary>
        /// Block size is 256 minus the mask octet: with 192 the blocks are 64 wide, so 77 lies in
        /// 64..127 and 40 in 0..63.
        /// </summary>
        [Theory]
        [InlineData(77, 255, 77, 77)]   // マスク255: そのまま
        [InlineData(77, 0, 0, 255)]     // マスク0: 0と255
        [InlineData(40, 192, 0, 63)]    // ブロックが値より大きい
        [InlineData(77, 192, 64, 127)]  // 一般の場合
        public void NetworkAndBroadcastOctet(int target, int mask, int network, int broadcast)
        {
            Assert.Equal(network, Address.GetCalcNetWork(target, mask));
            Assert.Equal(broadcast, Address.GetCalcBroadCast(target, mask));
        }

        [Fact]
        public void ZeroSubnetIsFoundInTheOctetThatIsSubnetted()
        {
            // The checked octet is the first one below 255: 20 and 40 both fall in the first
            // 64-wide block, while 77 falls in 64..127.
            Assert.True(Address.IsZeroSubnet(Addr(1, 20, 5, 5), Addr(255, 192, 0, 0)));
            Assert.True(Address.IsZeroSubnet(Addr(10, 20, 30, 40), Addr(255, 255, 255, 192)));
            Assert.False(Address.IsZeroSubnet(Addr(10, 20, 30, 77), Addr(255, 255, 255, 192)));
        }

        /// <summary>
        /// Each case needs enough subnet bits: 2 subnets need 1 bit (128), 52 need 6 bits since 64
        /// is at least 52 (252).
        /// </summary>
        [Theory]
        [InlineData(2, 128)]
        [InlineData(52, 252)]
        [InlineData(200, 254)]  // 7ビットを超える場合は254で止まる
        public void SubnetMaskOctetForSubnetCount(int subnets, int octet)
        {
            Assert.Equal(octet, Address.GetCalcSubnetMask(subnets));
        }

        [Fact]
        public void MaskCidrAndHostCountsAgree()
        {
            var mask = Address.GetHostToSubnetMaskAddress(1000);
            Assert.True(Address.AddressToEquals(Addr(255, 255, 252, 0), mask));
            Assert.Equal(22, Address.GetFromSubnetMaskToCidr(mask));
            Assert.Equal(1022, Address.GetCalcHost(32 - 22));
            Assert.Equal(16, Address.GetFromNetworkIDToCidr(Addr(172, 16, 0, 0)));
        }

        [Fact]
        public void FirstAndLastOctetOfSubnetOne()
        {
            // Mask 252 gives blocks of 4, so subnet 1 spans 4..7; true asks for the lower bound
            // and false for the upper.
            Assert.Equal(4, Address.GetSubnetNHost(252, 1, true));
            Assert.Equal(7, Address.GetSubnetNHost(252, 1, false));
        }

        [Theory]
        [InlineData(128)]  // ネットワークの値
        [InlineData(127)]  // ブロードキャストの値
        [InlineData(3)]    // ゼロブロックの中
        public void RandomHostOctetIsAHostOutsideTheZeroBlock(int target)
        {
            // With mask 248 the blocks are 8 wide, so the pick must lie outside block 0..7 and be
            // neither a block's first nor last value.
            var v = Address.GetCalcRandomHost(target, 248);
            Assert.True(v >= 8 && v % 8 != 0 && v % 8 != 7, v.ToString());
        }

        [Theory]
        [InlineData(7)]    // ゼロブロックのブロードキャストの値
        [InlineData(100)]  // ゼロブロックの外
        public void ZeroSubnetHostOctetIsAHostInsideTheZeroBlock(int target)
        {
            // Whatever the input, the pick must be a host value inside the zero block 0..7, that
            // is 1..6.
            var v = Address.GetCalcZeroSubnetHost(target, 248);
            Assert.True(v >= 1 && v <= 6, v.ToString());
        }

        [Fact]
        public void AddressesEqualOnlyWhenEveryOctetMatches()
        {
            Assert.True(Address.AddressToEquals(Addr(10, 1, 2, 3), Addr(10, 1, 2, 3)));
            Assert.False(Address.AddressToEquals(Addr(10, 1, 2, 3), Addr(10, 1, 2, 4)));
        }

        [Fact]
        public void ConvertToIntParseGivesMinusOneOnBadInput()
        {
            Assert.Equal(12, "12".ConvertToIntParse());
            Assert.Equal(-1, "x".ConvertToIntParse());
        }
    }
}
