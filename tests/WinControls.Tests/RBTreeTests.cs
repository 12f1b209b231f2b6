using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Collections.Generic;
using Xunit;

namespace WinControls.Tests
{
    public class RBTreeTests
    {
        [Fact]
        public void MultiTreeKeepsEqualItemsInComparerOrderAndRemovesTheFirst()
        {
            RBMultiTree<string> tree = new RBMultiTree<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string item in new[] { "b", "A", "c", "a", "B" })
            {
                tree.Add(item);
            }
            Assert.Equal(new[] { "A", "a", "b", "B", "c" }, tree);

            Assert.True(tree.Remove("a"));
            Assert.True(tree.Remove("C"));
            Assert.False(tree.Remove("d"));

            Assert.Equal(new[] { "a", "b", "B" }, tree);
            Assert.Equal(3, tree.Count);
            Assert.Equal(new[] { true, false }, new[] { tree.Contains("A"), tree.Contains("c") });
        }

        [Fact]
        public void OrderedTreesGivePositionsAfterInsertsAndRemoves()
        {
            RBOrderedTree<int> tree = new RBOrderedTree<int>();
            foreach (int item in new[] { 50, 20, 70, 10, 30 })
            {
                tree.Add(item);
            }
            Assert.Equal(2, tree.IndexOf(30));
            Assert.Equal(50, tree.ItemAt(3));

            tree.Remove(20);
            Assert.Equal(1, tree.IndexOf(30));
            Assert.Equal(30, tree.ItemAt(1));
            Assert.Equal(-1, tree.IndexOf(20));

            RBOrderedMultiTree<int> multi = new RBOrderedMultiTree<int>(Comparer<int>.Create((x, y) => y.CompareTo(x)));
            foreach (int item in new[] { 1, 5, 3, 5 })
            {
                multi.Add(item);
            }
            Assert.Equal(new[] { 5, 5, 3, 1 }, multi);
            Assert.Equal(0, multi.IndexOf(5));
            Assert.Equal(3, multi.ItemAt(2));
        }

        [Fact]
        public void MixedInsertsAndRemovesKeepOrderCountAndPositions()
        {
            Random random = new Random(7);
            int comparisons = 0;
            RBOrderedMultiTree<int> tree = new RBOrderedMultiTree<int>(Comparer<int>.Create((x, y) => { comparisons++; return x.CompareTo(y); }));
            List<int> expected = new List<int>();
            for (int step = 0; step < 4000; step++)
            {
                // Rising items, each removed again at random: the tree is rebalanced on both paths.
                int value = expected.Count > 0 && random.Next(5) < 2 ? expected[random.Next(expected.Count)] : -1;
                if (value >= 0)
                {
                    Assert.True(tree.Remove(value) && expected.Remove(value));
                }
                else
                {
                    value = step / 2 + random.Next(10);
                    tree.Add(value);
                    expected.Add(value);
                }
            }
            expected.Sort();

            Assert.Equal(expected, tree.ToList());
            Assert.Equal(expected.Count, tree.Count);
            for (int i = 0; i < expected.Count; i++)
            {
                Assert.Equal(expected[i], tree.ItemAt(i));
                Assert.Equal(expected.IndexOf(expected[i]), tree.IndexOf(expected[i]));
            }

            // A look-up walks one path down, so it compares at most the height a red-black tree allows.
            foreach (int value in expected)
            {
                comparisons = 0;
                tree.Contains(value);
                Assert.InRange(comparisons, 1, 2 * Math.Log(expected.Count + 1, 2));
            }
        }
    }
}
