/*
 * Implements a deque that keeps items in 64-slot blocks held in two arrays: front blocks, which
 * fill downward from slot 64 as AddFront runs, and back blocks, which fill upward from slot 0 as
 * AddBack runs. A logical block number counts from the outermost front block inward and then
 * through the back blocks in order, and ParseIndex turns an item index into that number plus a
 * slot using a shift and a mask. Middle inserts and removals shift items toward one end, first
 * moving whole blocks to the other array when that side is much shorter. Each live enumerator
 * registers an IteratorPosition in a shared list, and the mutating members walk that list so that
 * positions follow the items that moved. Iterator MoveNext and the enumerator factories lock the
 * deque instance; the mutating members do not lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
    /// <summary>
    /// A double-sided queue data structure that is based on dynamic blocks of items and provides efficient item access by index.
    /// </summary>
    /// <remarks>
    /// Due to its design, adding or removing an item at any index requires about half the maximum amount of shift operations
    /// required by similar operations on <see cref="System.Collections.Generic.List{T}"/>.
    /// Deque maintains an internal double list that is tested, so its enumerator valid while the collection is changed,
    /// until (of course) the changed item is about to be accessed during the enumeration.
    /// </remarks>
    /// <typeparam name="T">
    /// The element type of the deque.
    /// </typeparam>
    [System.Diagnostics.DebuggerTypeProxy(typeof(DequeDebugView<>))]
    public class Deque<T> : DequeInterface<T>, IList<T>, EndIteratorProvider<T>, RangeIteratorProvider<T>, IEnumerable
    {
        /// <summary>
        /// Initial lengths of the frontBlocks and backBlocks pointer arrays; AddFrontBlock and
        /// AddBackBlock double them when they are full.
        /// </summary>
        private const int DefaultFrontBlocksCapacity = 4;
        private const int DefaultBackBlocksCapacity = 8;
        /// <summary>
        /// Batches of this size or smaller go through repeated RemoveAt calls instead of the single
        /// compaction pass.
        /// </summary>
        protected const int MinBatchRemoveCount = 4;
        /// <summary>
        /// The item count; Count returns it, and every add and remove path adjusts it directly.
        /// </summary>
        public int UnsafeCount;
        #region Private structures
        /// <summary>
        /// One fixed array of 64 items whose live range is Data[Begin..End). Front blocks grow
        /// downward, so their items end at slot 64, while back blocks grow upward from slot 0.
        /// </summary>
        protected struct DequeBlock
        {
            /// <summary>
            /// 64 is 1 &lt;&lt; 6, so an index splits into block and slot with BlockIndexShift and
            /// InBlockIndexMask instead of a division.
            /// </summary>
            public const int BlockSize = 64;
            public const int InBlockIndexMask = BlockSize - 1;
            public const int BlockIndexShift = 6;

            public T[] Data;
            public int Begin;
            public int End;
            /// <summary>
            /// Count and Free are kept beside Begin and End; every path that changes the range also
            /// keeps Count + Free equal to BlockSize.
            /// </summary>
            public int Count;
            public int Free;

            /// <summary>
            /// The argument is ignored. The result is an empty block in back layout (Begin = End =
            /// 0), so front users must call ResetAsFront or set Begin and End to 64 themselves.
            /// </summary>
            public DequeBlock(object unused)
            {
                Data = new T[BlockSize];
                Begin = 0;
                End = 0;
                Count = 0;
                Free = BlockSize;
            }

            /// <summary>
            /// An empty front block has Begin = End = 64, so the first AddFront writes slot 63.
            /// </summary>
            public void ResetAsFront()
            {
                Begin = End = BlockSize;
                Count = 0;
                Free = BlockSize;
            }

            public void ResetAsBack()
            {
                Begin = End = 0;
                Count = 0;
                Free = BlockSize;
            }
        }

        /// <summary>
        /// Wrapping the struct in a class lets the block arrays, frontBlock, backBlock and iterator
        /// positions share one block, and lets writes through wrapper.Block change that shared
        /// block in place.
        /// </summary>
        protected sealed class DequeBlockWrapper
        {
            public DequeBlock Block = new DequeBlock(null);
        }

        /// <summary>
        /// Where one enumerator stands: the logical item Index, the logical block number, the slot,
        /// and a cached wrapper for that block. A value of -1 means the enumerator has not started.
        /// RangeBegin and RangeEnd are set only by range iterators.
        /// </summary>
        private struct IteratorPosition
        {
            public int Index;
            public int BlockIndex;
            public int InBlockIndex;
            public int RangeBegin;
            public int RangeEnd;
            public DequeBlockWrapper Block;

            public IteratorPosition(object unused)
            {
                Index = -1;
                BlockIndex = -1;
                InBlockIndex = -1;
                RangeBegin = -1;
                RangeEnd = -1;
                Block = null;
            }

            public void Reset()
            {
                Index = -1;
                BlockIndex = -1;
                InBlockIndex = -1;
                RangeBegin = -1;
                RangeEnd = -1;
                Block = null;
            }

            /// <summary>
            /// Called after an insert at logical index, with the block number and slot the new item
            /// took. In front blocks, earlier items moved one slot toward the front, so an affected
            /// position steps down a slot. Passing slot 0 moves it to slot 63 of the previous block
            /// number and clears Block, which makes MoveNext fetch block BlockIndex + 1. In back
            /// blocks, later items moved up a slot, and running past slot 63 moves the position to
            /// slot -1 of the next block.
            /// </summary>
            public void OnAddItem(Deque<T> deque, int index, int blockIndex, int inBlockIndex)
            {
                if (BlockIndex >= 0)
                {
                    bool frontBlock = BlockIndex < deque.frontBlockCount;
                    if (frontBlock)
                    {
                        // The position moves if it lies in an earlier block, or in the same block
                        // at or before the insertion slot.
                        if (BlockIndex < blockIndex || (BlockIndex == blockIndex && InBlockIndex <= inBlockIndex))
                        {
                            if (--InBlockIndex < 0)
                            {
                                Block = null;

                                BlockIndex--;
                                InBlockIndex = DequeBlock.InBlockIndexMask;
                            }
                        }
                    }
                    else
                    {
                        // In back blocks the position moves if it lies in a later block, or in the
                        // same block at or after the insertion slot.
                        if (BlockIndex > blockIndex || (BlockIndex == blockIndex && InBlockIndex >= inBlockIndex))
                        {
                            if (++InBlockIndex == DequeBlock.BlockSize)
                            {
                                Block = null;

                                BlockIndex++;
                                InBlockIndex = -1;
                            }
                        }
                    }
                }
                // An insert at or before the current item raises Index by one. An insert exactly
                // at RangeBegin leaves RangeBegin unchanged, so the new item joins the range.
                if (Index >= index)
                    Index++;
                if (RangeBegin > index)
                    RangeBegin++;
                if (RangeEnd > index)
                    RangeEnd++;
            }

            /// <summary>
            /// Called after a removal at logical index. In front blocks, earlier positions step one
            /// slot toward the back. In back blocks, later positions step one slot down, and
            /// dropping below slot 0 crosses to slot 63 of the previous block number with the cache
            /// cleared.
            /// </summary>
            public void OnRemoveItem(Deque<T> deque, int index, int blockIndex, int inBlockIndex)
            {
                if (BlockIndex >= 0)
                {
                    bool frontBlock = BlockIndex < deque.frontBlockCount;
                    if (frontBlock)
                    {
                        if (BlockIndex < blockIndex || (BlockIndex == blockIndex && InBlockIndex < inBlockIndex - 1))
                        {
                            InBlockIndex++;
                        }
                    }
                    else
                    {
                        if (BlockIndex > blockIndex || (BlockIndex == blockIndex && InBlockIndex >= inBlockIndex))
                        {
                            if (--InBlockIndex < 0)
                            {
                                Block = null;
                                // In block number 0 the position stays at slot -1 with Block
                                // cleared, so the next MoveNext fetches block 1 and starts there
                                // at Begin.
                                if (BlockIndex > 0)
                                {
                                    BlockIndex--;
                                    InBlockIndex = DequeBlock.InBlockIndexMask;
                                }
                            }
                        }
                    }
                }
                // A removal at or before the current item lowers Index by one, which keeps
                // CurrentIndex aligned with the item the enumerator last returned.
                if (Index >= index)
                    Index--;
                if (RangeBegin > index)
                    RangeBegin--;
                if (RangeEnd > index)
                    RangeEnd--;
            }

            /// <summary>
            /// Conversions between the two layouts repack a block's items inside its array.
            /// Positions inside that block shift their slot by the same amount so that they keep
            /// pointing at the same item.
            /// </summary>
            public void OnUpdateInBlockIndex(int blockIndex, int indexChange)
            {
                if (BlockIndex == blockIndex)
                    InBlockIndex += indexChange;
            }
        }

        /// <summary>
        /// Forward enumerator. It registers its position in deque.iterators so that mutations can
        /// adjust it, and it holds a copy of the last item it read.
        /// </summary>
        private class DequeIterator : IteratorWithIndex<T>, IEnumerator<T>, IDisposable, IEnumerator
        {
            #region Fields

            /// <summary>
            /// Writes through position.Value change the stored struct in the shared list, so the
            /// deque's notification loops and this enumerator see the same position.
            /// </summary>
            protected readonly DoubleLinkedListNode<IteratorPosition> position;
            protected readonly Deque<T> deque;
            protected bool disposed;
            protected T currentValue;
            /// <summary>
            /// Stays true until the first MoveNext. DequeRangeIterator uses it to seek to
            /// RangeBegin only once.
            /// </summary>
            protected bool firstIteration = true;

            #endregion

            #region Construction and finalization

            public DequeIterator(Deque<T> deque)
            {
                this.deque = deque;
                // AddLast returns the node, which is kept so that DisposeImpl can unlink exactly
                // this enumerator's position.
                position = deque.iterators.AddLast(new IteratorPosition(null));
            }

            /// <summary>
            /// Unlinks the position when Dispose was never called.
            /// </summary>
            ~DequeIterator()
            {
                DisposeImpl();
            }

            #endregion

            public void Dispose()
            {
                DisposeImpl();
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// The disposed flag makes repeated calls do nothing, so Dispose and the finalizer
            /// cannot unlink the node twice.
            /// </summary>
            public void DisposeImpl()
            {
                if (!disposed)
                {
                    disposed = true;
                    position.List.Remove(position);
                }
            }

            #region IEnumerator mock

            /// <summary>
            /// Clearing the position to -1 makes the next MoveNext start from block 0. Setting
            /// firstIteration makes a range iterator seek RangeBegin again.
            /// </summary>
            public void Reset()
            {
                firstIteration = true;
                position.Value.Reset();
            }

            /// <summary>
            /// Steps one slot forward. When the cached block is missing or exhausted, it loads the
            /// next logical block and starts at that block's Begin. It returns false once no block
            /// remains after the current one. Index rises by one on each successful step.
            /// </summary>
            public virtual bool MoveNext()
            {
                firstIteration = false;
                lock (deque)
                {
                    int inBlockIndex = position.Value.InBlockIndex + 1;
                    // Block is null before the first step or after a notification crossed a block
                    // edge. A slot equal to End means this block has no more items.
                    if (position.Value.Block == null || inBlockIndex == position.Value.Block.Block.End)
                    {
                        int nextBlockIndex = position.Value.BlockIndex + 1;
                        if (nextBlockIndex >= deque.totalBlockCount)
                            return false;

                        // Example with frontBlockCount = 3: logical block 0 is frontBlocks[2],
                        // block 2 is frontBlocks[0], and block 3 is backBlocks[0].
                        if (nextBlockIndex < deque.frontBlockCount)
                        {
                            position.Value.Block = deque.frontBlocks[deque.frontBlockCount - nextBlockIndex - 1];
                        }
                        else
                        {
                            position.Value.Block = deque.backBlocks[nextBlockIndex - deque.frontBlockCount];
                        }
                        position.Value.BlockIndex = nextBlockIndex;
                        inBlockIndex = position.Value.Block.Block.Begin;
                    }
                    position.Value.Index++;
                    // Copying the item into currentValue keeps Current unchanged even if the slot
                    // is written later.
                    currentValue = position.Value.Block.Block.Data[position.Value.InBlockIndex = inBlockIndex];
                }
                return true;
            }

            public T Current
            {
                get { return currentValue; }
            }

            object IEnumerator.Current
            {
                get { return currentValue; }
            }

            /// <summary>
            /// Logical index of the item last returned, adjusted by OnAddItem and OnRemoveItem
            /// while the enumerator is live.
            /// </summary>
            public int CurrentIndex
            {
                get { return position.Value.Index; }
            }

            #endregion
        }

        /// <summary>
        /// Enumerator placed on the last item at construction. Because of that, its first MoveNext
        /// looks past the end and returns false.
        /// </summary>
        private sealed class DequeEndIterator : DequeIterator
        {
            #region Construction and finalization

            public DequeEndIterator(Deque<T> deque)
                : base(deque)
            {
                // Example: with 130 items in three blocks, Index becomes 129 and BlockIndex
                // becomes 2. The block chosen is the last back block, or the innermost front block
                // when no back blocks exist.
                position.Value.Index = deque.UnsafeCount - 1;
                position.Value.BlockIndex = deque.totalBlockCount - 1;
                if (deque.backBlockCount != 0)
                {
                    position.Value.Block = deque.backBlocks[deque.backBlockCount - 1];
                }
                else
                    if (deque.frontBlockCount != 0)
                    {
                        position.Value.Block = deque.frontBlocks[0];
                    }
                // The slot is End - 1, the last item in either layout. An empty deque keeps the
                // reset position.
                if (position.Value.Block != null)
                    position.Value.InBlockIndex = position.Value.Block.Block.End - 1;
            }

            #endregion
        }

        /// <summary>
        /// Enumerator that yields the items whose logical index lies in [rangeBegin, rangeEnd). It
        /// stores only the bounds, and the seek happens in the first MoveNext.
        /// </summary>
        private sealed class DequeRangeIterator : DequeIterator
        {
            #region Construction and finalization

            public DequeRangeIterator(Deque<T> deque, int rangeBegin, int rangeEnd)
                : base(deque)
            {
                position.Value.RangeBegin = rangeBegin;
                position.Value.RangeEnd = rangeEnd;
            }

            #endregion

            #region IEnumerator overridables

            public override bool MoveNext()
            {
                // An empty or reversed range yields nothing, and this check runs before the deque
                // is locked.
                if (position.Value.RangeBegin >= position.Value.RangeEnd)
                    return false;

                lock (deque)
                {
                    if (firstIteration)
                    {
                        deque.ParseIndex(position.Value.RangeBegin, out position.Value.BlockIndex, out position.Value.InBlockIndex);

                        // This steps one slot before RangeBegin, so the base MoveNext's +1 lands
                        // on RangeBegin. When the step passes slot 0 it moves to the last slot of
                        // the previous block. Before block 0 it leaves Block null, which makes the
                        // base MoveNext fetch block BlockIndex + 1.
                        if (--position.Value.InBlockIndex < 0)
                        {
                            if (position.Value.BlockIndex > 0)
                            {
                                position.Value.InBlockIndex = DequeBlock.InBlockIndexMask;
                                if (--position.Value.BlockIndex < deque.frontBlockCount)
                                {
                                    position.Value.Block = deque.frontBlocks[deque.frontBlockCount - position.Value.BlockIndex - 1];
                                }
                                else
                                {
                                    position.Value.Block = deque.backBlocks[position.Value.BlockIndex - deque.frontBlockCount];
                                }
                            }
                            else
                            {
                                position.Value.Block = null;
                                position.Value.BlockIndex = -1;
                            }
                        }
                        else
                            if (position.Value.BlockIndex < deque.frontBlockCount)
                            {
                                position.Value.Block = deque.frontBlocks[deque.frontBlockCount - position.Value.BlockIndex - 1];
                            }
                            else
                            {
                                position.Value.Block = deque.backBlocks[position.Value.BlockIndex - deque.frontBlockCount];
                            }

                        // Index starts one below RangeBegin so that the increment in the base
                        // MoveNext reports RangeBegin as the first CurrentIndex.
                        position.Value.Index = position.Value.RangeBegin - 1;
                    }
                    // The base MoveNext clears firstIteration, so later calls only step forward
                    // until Index reaches RangeEnd.
                    if (!base.MoveNext() || position.Value.Index >= position.Value.RangeEnd)
                    {
                        return false;
                    }

                    return true;
                }
            }

            #endregion
        }
        #endregion

        #region Fields
        /// <summary>
        /// The number of entries in frontBlocks, always a power of two times
        /// DefaultFrontBlocksCapacity.
        /// </summary>
        protected int frontBlocksCapacity;
        /// <summary>
        /// The number of front blocks that hold items. frontBlocks[frontBlockCount - 1] is the
        /// outermost one and frontBlocks[0] the innermost.
        /// </summary>
        protected int frontBlockCount;
        protected DequeBlockWrapper[] frontBlocks;
        protected int backBlocksCapacity;
        /// <summary>
        /// The number of back blocks that hold items, stored in order from backBlocks[0].
        /// </summary>
        protected int backBlockCount;
        protected DequeBlockWrapper[] backBlocks;
        /// <summary>
        /// frontBlockCount + backBlockCount; logical block numbers run from 0 to totalBlockCount -
        /// 1.
        /// </summary>
        protected int totalBlockCount;
        /// <summary>
        /// Item indexes below this value are in front blocks. The indexer, Insert and RemoveAt use
        /// it to pick an array.
        /// </summary>
        protected int itemsInFrontBlocks;

        /// <summary>
        /// The block that AddFront writes into and RemoveFront takes from.
        /// </summary>
        protected DequeBlockWrapper frontBlock;
        /// <summary>
        /// The block that AddBack writes into and RemoveBack takes from.
        /// </summary>
        protected DequeBlockWrapper backBlock;

        /// <summary>
        /// Positions of all undisposed enumerators. Every mutation walks this list to keep them in
        /// step.
        /// </summary>
        private readonly DoubleLinkedList<IteratorPosition> iterators = new DoubleLinkedList<IteratorPosition>();
        #endregion

        #region Construction and finalization
        /// <summary>
        /// Both arrays start with one wrapper ready for use, but frontBlockCount and backBlockCount
        /// stay 0 until the first item lands, so an empty deque has totalBlockCount 0.
        /// </summary>
        public Deque()
        {
            frontBlocks = new DequeBlockWrapper[frontBlocksCapacity = DefaultFrontBlocksCapacity];
            backBlocks = new DequeBlockWrapper[backBlocksCapacity = DefaultBackBlocksCapacity];
            frontBlocks[0] = frontBlock = new DequeBlockWrapper();
            backBlocks[0] = backBlock = new DequeBlockWrapper();
            // A new wrapper comes in back layout, so only the front one needs to be reset.
            frontBlock.Block.ResetAsFront();
        }
        #endregion

        #region Dictionary mock
        public int Count
        {
            get { return UnsafeCount; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Maps the index exactly as ParseIndex does, then picks the array by whether the index
        /// falls among the front items. Example: with 3 front items, index 5 gives 5 + 61 = 66,
        /// which is block 1, slot 2.
        /// </summary>
        public T this[int index]
        {
            get
            {
                int index2 = index;
                if (frontBlock.Block.Count != 0)
                    index2 += frontBlock.Block.Free;
                int inBlockIndex = index2 & DequeBlock.InBlockIndexMask;
                int blockIndex = index2 >> DequeBlock.BlockIndexShift;
                if (index < itemsInFrontBlocks)
                {
                    return frontBlocks[frontBlockCount - blockIndex - 1].Block.Data[inBlockIndex];
                }
                else
                {
                    return backBlocks[blockIndex - frontBlockCount].Block.Data[inBlockIndex];
                }
            }
            // Uses the same mapping as the getter and overwrites the slot in place, so no iterator
            // is notified.
            set
            {
                int index2 = index;
                if (frontBlock.Block.Count != 0)
                    index2 += frontBlock.Block.Free;
                int inBlockIndex = index2 & DequeBlock.InBlockIndexMask;
                int blockIndex = index2 >> DequeBlock.BlockIndexShift;
                if (index < itemsInFrontBlocks)
                {
                    frontBlocks[frontBlockCount - blockIndex - 1].Block.Data[inBlockIndex] = value;
                }
                else
                {
                    backBlocks[blockIndex - frontBlockCount].Block.Data[inBlockIndex] = value;
                }
            }
        }

        /// <summary>
        /// Appends through AddBack, which also notifies enumerators.
        /// </summary>
        public void Add(T value)
        {
            AddBack(ref value, true);
        }

        public void Add(ref T value)
        {
            AddBack(ref value, true);
        }

        /// <summary>
        /// Resets the counts and the two current blocks. The remaining wrappers stay in the arrays
        /// so that AddFrontBlock and AddBackBlock can reuse them.
        /// </summary>
        public void Clear()
        {
            frontBlockCount = 0;
            backBlockCount = 0;
            totalBlockCount = 0;
            itemsInFrontBlocks = 0;
            UnsafeCount = 0;
            frontBlock = frontBlocks[0];
            frontBlock.Block.ResetAsFront();
            backBlock = backBlocks[0];
            backBlock.Block.ResetAsBack();
            // Each live enumerator returns to the not-started state, so its next MoveNext starts
            // from block 0 of the cleared deque.
            for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
            {
                node.Value.Reset();
            }
        }

        public bool Contains(T value)
        {
            return IndexOf(value) >= 0;
        }

        /// <summary>
        /// Writes items in logical order, from the outermost front block inward and then through
        /// the back blocks. It fills count slots of array starting at arrayIndex.
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex)
        {
            int pushIndex = 0;
            DequeBlockWrapper block;
            for (; pushIndex < frontBlockCount; pushIndex++)
            {
                block = frontBlocks[frontBlockCount - pushIndex - 1];
                for (int popIndex = block.Block.Begin; popIndex != block.Block.End; popIndex++)
                {
                    array[arrayIndex++] = block.Block.Data[popIndex];
                }
            }
            pushIndex = 0;
            for (; pushIndex < backBlockCount; pushIndex++)
            {
                block = backBlocks[pushIndex];
                for (int popIndex = block.Block.Begin; popIndex != block.Block.End; popIndex++)
                {
                    array[arrayIndex++] = block.Block.Data[popIndex];
                }
            }
        }

        /// <summary>
        /// Creates the enumerator under the same lock that MoveNext takes, so registering in
        /// iterators does not overlap an iteration step.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            lock (this)
            {
                return new DequeIterator(this);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            lock (this)
            {
                return new DequeIterator(this);
            }
        }

        public int IndexOf(T value)
        {
            return IndexOf(ref value);
        }

        /// <summary>
        /// Linear scan in the same logical order as CopyTo. It returns the index of the first
        /// match, or -1.
        /// </summary>
        public int IndexOf(ref T value)
        {
            int resultValue = 0;
            int pushIndex = 0;
            DequeBlockWrapper block;
            for (; pushIndex < frontBlockCount; pushIndex++)
            {
                block = frontBlocks[frontBlockCount - pushIndex - 1];
                for (int popIndex = block.Block.Begin; popIndex != block.Block.End; popIndex++)
                {
                    // A null stored item matches only a null value.
                    if (object.Equals(block.Block.Data[popIndex], value))
                        return resultValue;
                    resultValue++;
                }
            }
            pushIndex = 0;
            for (; pushIndex < backBlockCount; pushIndex++)
            {
                block = backBlocks[pushIndex];
                for (int popIndex = block.Block.Begin; popIndex != block.Block.End; popIndex++)
                {
                    if (object.Equals(block.Block.Data[popIndex], value))
                        return resultValue;
                    resultValue++;
                }
            }
            return -1;
        }

        public void Insert(int index, T value)
        {
            Insert(index, ref value);
        }

        /// <summary>
        /// Inserts at either end directly. Any other index shifts the items between index and the
        /// chosen end by one slot and then pushes the displaced end item with AddFront or AddBack.
        /// </summary>
        public void Insert(int index, ref T value)
        {
            if (index == UnsafeCount)
            {
                AddBack(ref value, true);
                return;
            }
            if (index == 0)
            {
                AddFront(ref value, true);
                return;
            }

            int blockIndex;
            int inBlockIndex;
            ParseIndex(index, out blockIndex, out inBlockIndex);

            int blockIndexAtIndex = blockIndex;
            int inBlockIndexAtIndex = inBlockIndex;
            // Items before index are shifted toward the front side, and items from index on are
            // shifted toward the back side.
            bool addToFront = index < itemsInFrontBlocks;
            if (addToFront)
            {
                if (blockIndex != 0)
                {
                    // The front path moves about blockIndex blocks. It switches to the back side
                    // only when half of that exceeds the blocks on the back side. Example: with
                    // frontBlockCount 10, backBlockCount 1 and blockIndex 8, 4 > 1 + 2, so blocks
                    // 8 and 9 become back blocks.
                    int inBackBlocksCount = blockIndex >> 1;
                    int inFrontBlocksCount = frontBlockCount - blockIndex;

                    if (inBackBlocksCount > backBlockCount + inFrontBlocksCount)
                    {
                        // The conversion keeps logical block numbers, so blockIndex now names the
                        // first back block.
                        ConvertFrontToBack(blockIndex);
                        addToFront = false;
                    }
                }
            }
            else
            {
                if (blockIndex != totalBlockCount - 1)
                {
                    // Example: with frontBlockCount 1, backBlockCount 10 and blockIndex 1, (10 - 1
                    // - 1) >> 1 = 4 > 1 + 1, so block 1 moves to the front array and the shift
                    // goes toward the front.
                    int inFrontBlocksCount = (backBlockCount - blockIndex - frontBlockCount) >> 1;

                    if (inFrontBlocksCount > frontBlockCount + blockIndex)
                    {
                        ConvertBackToFront(blockIndex);
                        addToFront = true;
                    }
                }
            }

            if (addToFront)
            {
                // The new value takes the slot before the target, which holds item index - 1, and
                // each earlier item moves one slot outward.
                DequeBlockWrapper block = frontBlocks[frontBlockCount - blockIndex - 1];
                
                T v = value;
                // When the target is at slot 0 of its block, v keeps the value, and the loop below
                // stores it into the last slot of the next outer block.
                if (--inBlockIndex >= 0)
                {
                    v = block.Block.Data[inBlockIndex];
                    block.Block.Data[inBlockIndex] = value;
                }

                while (true)
                {
                    for (--inBlockIndex; inBlockIndex >= block.Block.Begin; inBlockIndex--)
                    {
                        T t = block.Block.Data[inBlockIndex];
                        block.Block.Data[inBlockIndex] = v;
                        v = t;
                    }

                    if (--blockIndex < 0)
                        break;

                    block = frontBlocks[frontBlockCount - blockIndex - 1];
                    // Starting at End lets the loop's pre-decrement begin at the block's last
                    // slot.
                    inBlockIndex = block.Block.End;
                }

                // The item pushed out of the outermost slot becomes the new front item. notify is
                // false because the loop at the end notifies once for the whole insert.
                AddFront(ref v, false);
            }
            else
            {
                // Converts the logical number to a position in backBlocks. The new value takes the
                // target slot, and later items move one slot toward the back.
                blockIndex -= frontBlockCount;
                DequeBlockWrapper block = backBlocks[blockIndex];

                T v = block.Block.Data[inBlockIndex];
                block.Block.Data[inBlockIndex] = value;

                while (true)
                {
                    for (++inBlockIndex; inBlockIndex != block.Block.End; inBlockIndex++)
                    {
                        T t = block.Block.Data[inBlockIndex];
                        block.Block.Data[inBlockIndex] = v;
                        v = t;
                    }

                    if (++blockIndex == backBlockCount)
                        break;

                    block = backBlocks[blockIndex];
                    // Begin - 1 lets the loop's pre-increment start at the block's first item.
                    inBlockIndex = block.Block.Begin - 1;
                }

                // The item pushed out of the last slot becomes the new back item.
                AddBack(ref v, false);
            }

            // Notifies with the block and slot computed before the shift, which is where the new
            // item now sits.
            for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
            {
                node.Value.OnAddItem(this, index, blockIndexAtIndex, inBlockIndexAtIndex);
            }
        }

        public bool Remove(T value)
        {
            return Remove(ref value);
        }

        /// <summary>
        /// Removes only the first item equal to value, as found by IndexOf.
        /// </summary>
        public bool Remove(ref T value)
        {
            int index = IndexOf(ref value);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        /// <summary>
        /// Removes at either end directly. Any other index overwrites the removed slot by shifting
        /// the items between it and the chosen end one slot inward, then drops the duplicated end
        /// slot.
        /// </summary>
        public void RemoveAt(int index)
        {
            if (index == 0)
            {
                RemoveFront(true);
                return;
            }
            if (index == UnsafeCount - 1)
            {
                RemoveBack(true);
                return;
            }

            int blockIndex;
            int inBlockIndex;
            ParseIndex(index, out blockIndex, out inBlockIndex);

            int blockIndexAtIndex = blockIndex;
            int inBlockIndexAtIndex = inBlockIndex;
            bool removeFromFront = index < itemsInFrontBlocks;
            if (removeFromFront)
            {
                if (blockIndex != 0)
                {
                    // Uses the same side-switching rule as Insert, so a removal deep in the front
                    // blocks may move those blocks to the back array first.
                    int inBackBlocksCount = blockIndex >> 1;
                    int inFrontBlocksCount = frontBlockCount - blockIndex;

                    if (inBackBlocksCount > backBlockCount + inFrontBlocksCount)
                    {
                        ConvertFrontToBack(blockIndex);
                        removeFromFront = false;
                    }
                }
            }
            else
            {
                if (blockIndex != totalBlockCount - 1)
                {
                    int inFrontBlocksCount = (backBlockCount - blockIndex - frontBlockCount) >> 1;

                    if (inFrontBlocksCount > frontBlockCount + blockIndex)
                    {
                        ConvertBackToFront(blockIndex);
                        removeFromFront = true;
                    }
                }
            }

            if (removeFromFront)
            {
                // Each earlier item in the block moves one slot toward the back, overwriting the
                // removed slot and then the slots it leaves free.
                DequeBlockWrapper block = frontBlocks[frontBlockCount - blockIndex - 1];
                while (true)
                {
                    int end = inBlockIndex;
                    for (--inBlockIndex; inBlockIndex >= block.Block.Begin; inBlockIndex--)
                    {
                        block.Block.Data[end] = block.Block.Data[inBlockIndex];
                        end--;
                    }

                    if (--blockIndex < 0)
                        break;

                    DequeBlockWrapper nextBlock = frontBlocks[frontBlockCount - blockIndex - 1];
                    // The vacated Begin slot of this block receives the last item of the next
                    // outer block. The shift then continues inside that block from its
                    // second-to-last slot.
                    block.Block.Data[block.Block.Begin] = nextBlock.Block.Data[nextBlock.Block.End - 1];
                    block = nextBlock;
                    inBlockIndex = block.Block.End - 1;
                }

                // The outermost item now also sits one slot inward, so RemoveFront drops the stale
                // copy at the outer end.
                RemoveFront(false);
            }
            else
            {
                blockIndex -= frontBlockCount;
                // The mirror image of the front path: later items move one slot down, and each
                // block's last slot takes the first item of the next block.
                DequeBlockWrapper block = backBlocks[blockIndex];
                while (true)
                {
                    int end = inBlockIndex;
                    for (++inBlockIndex; inBlockIndex < block.Block.End; inBlockIndex++)
                    {
                        block.Block.Data[end] = block.Block.Data[inBlockIndex];
                        end++;
                    }

                    if (++blockIndex == backBlockCount)
                        break;

                    DequeBlockWrapper nextBlock = backBlocks[blockIndex];
                    block.Block.Data[block.Block.End - 1] = nextBlock.Block.Data[nextBlock.Block.Begin];
                    block = nextBlock;
                    inBlockIndex = block.Block.Begin;
                }

                // The last slot now holds a copy of the item moved before it, so RemoveBack drops
                // it.
                RemoveBack(false);
            }

            for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
            {
                node.Value.OnRemoveItem(this, index, blockIndexAtIndex, inBlockIndexAtIndex);
            }
        }

        /// <summary>
        /// Removes the items at the first count entries of indexes and returns their values in
        /// ascending index order. Only that part of indexes is sorted in place. Enumerators are
        /// notified only on the small-batch path, through RemoveAt.
        /// </summary>
        public T[] BatchRemoveAt(int count, params int[] indexes)
        {
            T[] result = new T[count];

            // note that indexes is sorted ascending

            Array.Sort(indexes, 0, count);

            if (count <= MinBatchRemoveCount)
            {
                // Removing from the highest index down keeps the lower indexes pointing at the
                // same items. Each value is read before its RemoveAt.
                for (int readIndex = count - 1; readIndex >= 0; readIndex--)
                {
                    result[readIndex] = this[indexes[readIndex]];
                    RemoveAt(indexes[readIndex]);
                }
                return result;
            }

            // UnsafeCount is lowered first, and the compaction loop runs while writePosition has
            // not passed the new count.
            UnsafeCount -= count;

            int resultIndex = 0;
            int indexReadPosition = indexes[resultIndex];
            int indexesIndex = 1;
            // This reads indexes[1], which exists because the small-batch branch has already
            // handled count values up to MinBatchRemoveCount.
            int nextIndexTest = indexes[indexesIndex];

            // start writing at the first item being removed
            int writePosition = indexReadPosition;
            int writeBlockIndex;
            int writeInBlockIndex;
            ParseIndex(writePosition, out writeBlockIndex, out writeInBlockIndex);
            DequeBlockWrapper writeBlock = writeBlockIndex < frontBlockCount ? frontBlocks[frontBlockCount - writeBlockIndex - 1] : backBlocks[writeBlockIndex - frontBlockCount];

            // start reading from the first item after the first item to remove
            int readPosition = writePosition + 1;
            int readBlockIndex = writeBlockIndex;
            int readInBlockIndex = writeInBlockIndex + 1;
            if (readInBlockIndex == DequeBlock.BlockSize)
            {
                readBlockIndex++;
                readInBlockIndex = 0;
            }
            DequeBlockWrapper readBlock = readBlockIndex < frontBlockCount ? frontBlocks[frontBlockCount - readBlockIndex - 1] : backBlocks[readBlockIndex - frontBlockCount];

            // Two cursors close the gaps. readPosition skips every listed index, and each kept
            // item is copied from the read slot down to the write slot. When writePosition equals
            // the next value taken from indexes, the item in that slot goes to result before it is
            // overwritten.
            while (writePosition <= UnsafeCount)
            {
                while (readPosition == nextIndexTest)
                {
                    // 1. skip indexing
                    readPosition++;
                    readInBlockIndex++;
                    // 2. read next index to remove
                    indexesIndex++;
                    // int.MaxValue marks the end of the list, so the skip loop never matches
                    // again.
                    nextIndexTest = indexesIndex < count ? indexes[indexesIndex] : int.MaxValue;
                }

                if (writeInBlockIndex == DequeBlock.BlockSize)
                {
                    writeBlockIndex++;
                    writeBlock = writeBlockIndex < frontBlockCount ? frontBlocks[frontBlockCount - writeBlockIndex - 1] : backBlocks[writeBlockIndex - frontBlockCount];
                    writeInBlockIndex = writeBlock.Block.Begin;
                }

                if (writePosition == indexReadPosition)
                {
                    result[resultIndex] = writeBlock.Block.Data[writeInBlockIndex];
                    // 3. read next index to remove
                    resultIndex++;
                    indexReadPosition = resultIndex < count ? indexes[resultIndex] : int.MaxValue;
                }

                // The read slot may have run several slots past the block end through skips.
                // Dividing by BlockSize moves it across whole blocks, and the pass stops when no
                // block remains.
                if (readInBlockIndex >= DequeBlock.BlockSize)
                {
                    readBlockIndex += readInBlockIndex / DequeBlock.BlockSize;
                    readInBlockIndex %= DequeBlock.BlockSize;
                    if (readBlockIndex >= totalBlockCount)
                        break;
                    readBlock = readBlockIndex < frontBlockCount ? frontBlocks[frontBlockCount - readBlockIndex - 1] : backBlocks[readBlockIndex - frontBlockCount];
                }
                // 4. write next item
                writeBlock.Block.Data[writeInBlockIndex++] = readBlock.Block.Data[readInBlockIndex++];
                readPosition++;
                writePosition++;
            }

            // Listed indexes the compaction loop did not reach are read directly. The write cursor
            // advances by the distance from writePosition to each index, crossing blocks with the
            // same divide and modulo.
            while (resultIndex < count)
            {
                indexReadPosition = indexes[resultIndex];
                writeInBlockIndex += indexReadPosition - writePosition;
                if (writeInBlockIndex >= DequeBlock.BlockSize)
                {
                    writeBlockIndex += writeInBlockIndex / DequeBlock.BlockSize;
                    writeInBlockIndex %= DequeBlock.BlockSize;
                    writeBlock = writeBlockIndex < frontBlockCount ? frontBlocks[frontBlockCount - writeBlockIndex - 1] : backBlocks[writeBlockIndex - frontBlockCount];
                }
                result[resultIndex] = writeBlock.Block.Data[writeInBlockIndex];
                writePosition = indexReadPosition;
                resultIndex++;
            }

            // STEP II: update blocks

            if (totalBlockCount == 1 && frontBlockCount == 1 && UnsafeCount != 0)
            {
                // special case: the only front block is used in both directions, so it's easy to handle it when there's only one block
                // (a batch that empties it goes on below, where the emptied block stops counting)

                for (int i = 0; i < UnsafeCount; i++)
                {
                    // Copies from the top down, so each source slot, count below its destination,
                    // is read before it is overwritten.
                    frontBlock.Block.Data[frontBlock.Block.End - i - 1] = frontBlock.Block.Data[frontBlock.Block.End - i - 1 - count];
                }
                frontBlock.Block.Begin += count;
                frontBlock.Block.Count -= count;
                frontBlock.Block.Free += count;
                itemsInFrontBlocks -= count;
                return result;
            }

            // relocate the blocks

            int lastBackwardBlockCount = 0;
            // The front count is captured because the loop decrements frontBlockCount but must
            // keep mapping logical numbers with the layout in place before the removal.
            int lastForwardBlockIndex = frontBlockCount;
            int lastBlockIndex = totalBlockCount - 1;
            // Trims count slots from the tail, starting at the last logical block. A block holding
            // more than count items shrinks; otherwise it is emptied, reset to its layout, and
            // dropped from the counts.
            while (count > 0)
            {
                bool isFrontBlock = lastBlockIndex < lastForwardBlockIndex;
                DequeBlockWrapper block = isFrontBlock ? frontBlocks[lastForwardBlockIndex - lastBlockIndex - 1] : backBlocks[lastBlockIndex - lastForwardBlockIndex];
                if (block.Block.Count > count)
                {
                    if (isFrontBlock)
                    {
                        // The outermost block keeps front layout, so its survivors move up to End.
                        if (lastBlockIndex == 0)
                            Array.Copy(block.Block.Data, block.Block.Begin, block.Block.Data, block.Block.Begin + count, block.Block.Count - count);
                        block.Block.Begin += count;
                    }
                    else
                    {
                        block.Block.End -= count;
                    }
                    block.Block.Count -= count;
                    block.Block.Free += count;
                    count = 0;
                }
                else
                {
                    // remove block
                    count -= block.Block.Count;
                    block.Block.Count = 0;
                    block.Block.Free = DequeBlock.BlockSize;
                    totalBlockCount--;

                    if (isFrontBlock)
                    {
                        block.Block.Begin = block.Block.End = DequeBlock.BlockSize;
                        frontBlockCount--;
                        lastBackwardBlockCount++;
                    }
                    else
                    {
                        block.Block.Begin = block.Block.End = 0;
                        backBlockCount--;
                    }
                }
                lastBlockIndex--;
            }

            // STEP III: change block type if it's required

            if (frontBlockCount > 1 && backBlockCount == 0)
            {
                // When only front blocks remain, the wrapper at
                // frontBlocks[lastBackwardBlockCount] swaps places with backBlocks[0]. The moved
                // block gets back-layout bounds, and the empty wrapper that comes in is counted as
                // another emptied front entry.
                DequeBlockWrapper temp = backBlocks[0];
                DequeBlockWrapper temp2 = backBlocks[0] = frontBlocks[lastBackwardBlockCount];
                frontBlocks[lastBackwardBlockCount] = temp;

                temp2.Block.Begin = 0;
                temp2.Block.End = temp2.Block.Begin + temp2.Block.Count;

                temp.Block.Begin = temp.Block.End = DequeBlock.BlockSize;

                backBlockCount++;
                frontBlockCount--;
                lastBackwardBlockCount++;
            }

            // STEP IV: shift another half to the left

            itemsInFrontBlocks = 0;
            // Each swap carries the emptied wrappers one step upward, so the surviving front
            // blocks end up at indexes 0 to frontBlockCount - 1 in their previous order.
            // itemsInFrontBlocks is recomputed from them.
            for (int i = 0; i < frontBlockCount; i++)
            {
                DequeBlockWrapper temp = frontBlocks[i];
                DequeBlockWrapper temp2 = frontBlocks[i + lastBackwardBlockCount];
                frontBlocks[i] = temp2;
                frontBlocks[i + lastBackwardBlockCount] = temp;
                itemsInFrontBlocks += temp2.Block.Count;
            }

            // The current blocks point at the new outermost entries, or at the first entry when a
            // side is empty.
            backBlock = backBlockCount > 0 ? backBlocks[backBlockCount - 1] : backBlocks[0];
            frontBlock = frontBlockCount > 0 ? frontBlocks[frontBlockCount - 1] : frontBlocks[0];

            return result;
        }

        /// <summary>
        /// Locks the deque while the new iterator reads the layout and registers its position.
        /// </summary>
        public IteratorWithIndex<T> GetEndEnumerator()
        {
            lock (this)
            {
                return new DequeEndIterator(this);
            }
        }

        /// <summary>
        /// The bounds are not checked here. An empty or reversed range simply yields nothing.
        /// </summary>
        public IteratorWithIndex<T> GetRangeEnumerator(int rangeBegin, int rangeEnd)
        {
            lock (this)
            {
                return new DequeRangeIterator(this, rangeBegin, rangeEnd);
            }
        }
        #endregion

        /// <summary>
        /// Adds the outermost front block's Free count, the empty slots before its Begin, so that
        /// index counts from slot 0 of logical block 0. Example: 3 front items give Free 61, so
        /// index 2 maps to 63, which is block 0, slot 63. When there are no front items the offset
        /// is 0.
        /// </summary>
        protected void ParseIndex(int index, out int blockIndex, out int inBlockIndex)
        {
            int index2 = index;
            if (frontBlock.Block.Count != 0)
                index2 += frontBlock.Block.Free;
            inBlockIndex = index2 & DequeBlock.InBlockIndexMask;
            blockIndex = index2 >> DequeBlock.BlockIndexShift;
        }

        /// <summary>
        /// Appends at End of the current back block, adding a new block first when it is full.
        /// notify is false when Insert or RemoveAt send their own notifications.
        /// </summary>
        private void AddBack(ref T value, bool notify)
        {
            if (backBlock.Block.Free == 0)
                AddBackBlock();
            backBlock.Block.Data[backBlock.Block.End++] = value;
            backBlock.Block.Count++;
            backBlock.Block.Free--;
            UnsafeCount++;
            // The first item placed in backBlocks[0] after construction, Clear or a conversion
            // starts counting that block.
            if (backBlockCount == 0)
            {
                backBlockCount++;
                totalBlockCount++;
            }
            if (notify)
            {
                for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                {
                    // The new item is the last one, so its index is UnsafeCount - 1 in the last
                    // block.
                    node.Value.OnAddItem(this, UnsafeCount - 1, totalBlockCount - 1, backBlock.Block.End - 1);
                }
            }
        }

        /// <summary>
        /// Prepends at Begin - 1 of the current front block. The new item is always logical index 0
        /// in block 0.
        /// </summary>
        private void AddFront(ref T value, bool notify)
        {
            if (frontBlock.Block.Free == 0)
                AddFrontBlock();
            frontBlock.Block.Data[--frontBlock.Block.Begin] = value;
            frontBlock.Block.Count++;
            frontBlock.Block.Free--;
            itemsInFrontBlocks++;
            UnsafeCount++;
            if (frontBlockCount == 0)
            {
                frontBlockCount++;
                totalBlockCount++;
            }
            if (notify)
            {
                for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                {
                    node.Value.OnAddItem(this, 0, 0, frontBlock.Block.Begin);
                }
            }
        }

        /// <summary>
        /// Removes the last item. When no back blocks exist, the innermost front block is first
        /// moved to the back array so that there is a block to shrink.
        /// </summary>
        private void RemoveBack(bool notify)
        {
            if (backBlockCount == 0)
                ConvertFrontToBack(frontBlockCount - 1);
            backBlock.Block.Count--;
            backBlock.Block.Free++;
            int blockIndex = totalBlockCount - 1;
            int inBlockIndex = --backBlock.Block.End;
            // End returning to 0 means the block is empty. It stops counting, and the previous
            // back block becomes current. If none remains, the empty wrapper stays current for the
            // next AddBack.
            if (inBlockIndex == 0)
            {
                totalBlockCount--;
                if (--backBlockCount != 0)
                {
                    backBlock = backBlocks[backBlockCount - 1];
                }
            }
            UnsafeCount--;
            if (notify)
            {
                for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                {
                    node.Value.OnRemoveItem(this, UnsafeCount, blockIndex, inBlockIndex);
                }
            }
        }

        /// <summary>
        /// Removes the first item. When no front blocks exist, back block 0 is first moved to the
        /// front array.
        /// </summary>
        private void RemoveFront(bool notify)
        {
            if (frontBlockCount == 0)
                ConvertBackToFront(frontBlockCount);
            frontBlock.Block.Count--;
            frontBlock.Block.Free++;
            itemsInFrontBlocks--;
            int blockIndex = 0;
            int inBlockIndex = ++frontBlock.Block.Begin;
            // Begin reaching 64 means the front block is empty, and the next inner front block
            // becomes current.
            if (inBlockIndex == DequeBlock.BlockSize)
            {
                totalBlockCount--;
                if (--frontBlockCount != 0)
                {
                    frontBlock = frontBlocks[frontBlockCount - 1];
                }
            }
            UnsafeCount--;
            if (notify)
            {
                for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                {
                    node.Value.OnRemoveItem(this, 0, blockIndex, inBlockIndex);
                }
            }
        }

        /// <summary>
        /// Makes the next entry of backBlocks current, doubling the array when it is full. A
        /// wrapper left at that entry is reset and reused, and a null entry gets a new one.
        /// </summary>
        private void AddBackBlock()
        {
            if (backBlockCount == backBlocksCapacity)
            {
                DequeBlockWrapper[] newBlocks = new DequeBlockWrapper[backBlocksCapacity = (backBlocksCapacity << 1)];
                backBlocks.CopyTo(newBlocks, 0);
                backBlocks = newBlocks;
            }
            int index = backBlockCount++;
            totalBlockCount++;
            backBlock = backBlocks[index];
            if (backBlock == null)
            {
                backBlocks[index] = backBlock = new DequeBlockWrapper();
            }
            else
            {
                backBlock.Block.ResetAsBack();
            }
        }

        /// <summary>
        /// Front version of AddBackBlock. frontBlocks grows at the high end, so the new block is
        /// the outermost.
        /// </summary>
        private void AddFrontBlock()
        {
            if (frontBlockCount == frontBlocksCapacity)
            {
                DequeBlockWrapper[] newBlocks = new DequeBlockWrapper[frontBlocksCapacity = (frontBlocksCapacity << 1)];
                frontBlocks.CopyTo(newBlocks, 0);
                frontBlocks = newBlocks;
            }
            int index = frontBlockCount++;
            totalBlockCount++;
            frontBlock = frontBlocks[index];
            if (frontBlock == null)
            {
                frontBlocks[index] = frontBlock = new DequeBlockWrapper();
                // A new wrapper starts in back layout, so it is set to start at slot 64.
                frontBlock.Block.Begin = frontBlock.Block.End = DequeBlock.BlockSize;
            }
            else
            {
                frontBlock.Block.ResetAsFront();
            }
        }

        /// <summary>
        /// Moves logical blocks absoluteBlockIndex to frontBlockCount - 1 into the start of
        /// backBlocks while keeping their logical numbers. Existing back blocks shift up by
        /// gapSize, and the moved blocks are repacked to begin at slot 0.
        /// </summary>
        private void ConvertFrontToBack(int absoluteBlockIndex)
        {
            int gapSize = frontBlockCount - absoluteBlockIndex;
            backBlockCount += gapSize;
            int writeIndex;
            if (backBlockCount > backBlocksCapacity)
            {
                DequeBlockWrapper[] newBlocks = new DequeBlockWrapper[backBlocksCapacity = (Math.Max(backBlockCount << 1, backBlocksCapacity << 1))];
                // A grown array receives the old back blocks already shifted by gapSize, leaving
                // entries 0 to gapSize - 1 free.
                backBlocks.CopyTo(newBlocks, gapSize);
                backBlocks = newBlocks;
            }
            else
            {
                writeIndex = backBlockCount - 1;
                int shiftReadIndex = writeIndex - gapSize;
                while (shiftReadIndex >= 0)
                {
                    backBlocks[writeIndex] = backBlocks[shiftReadIndex];
                    shiftReadIndex--;
                    writeIndex--;
                }
            }
            writeIndex = gapSize - 1;
            int readIndex = 0;
            while (readIndex < gapSize)
            {
                DequeBlockWrapper block = frontBlocks[readIndex];
                // frontBlocks[0] is the innermost front block, so the entry read first goes last
                // among the moved blocks, right before the old back blocks.
                backBlocks[writeIndex] = block;
                itemsInFrontBlocks -= block.Block.Count;
                // A full block already spans slots 0 to 63 and needs no repacking.
                if (block.Block.Free != 0)
                {
                    int writeBlockIndex = 0;
                    int readBlockIndex = block.Block.Begin;
                    while (readBlockIndex != block.Block.End)
                    {
                        block.Block.Data[writeBlockIndex] = block.Block.Data[readBlockIndex];
                        readBlockIndex++;
                        writeBlockIndex++;
                    }

                    block.Block.Begin = 0;
                    block.Block.End = block.Block.Count;

                    for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                    {
                        // For a block whose items end at slot 64, Begin equals Free, so every slot
                        // drops by Free. The logical number is computed from the front count
                        // before this conversion, which is still the block's number afterward.
                        node.Value.OnUpdateInBlockIndex(frontBlockCount - readIndex - 1, -block.Block.Free);
                    }
                }
                readIndex++;
                writeIndex--;
            }
            writeIndex = 0;
            int readIndex2 = gapSize;
            // The surviving front blocks move down to start at index 0, and each source entry they
            // leave is nulled.
            while (readIndex2 < frontBlockCount)
            {
                frontBlocks[writeIndex] = frontBlocks[readIndex2];
                frontBlocks[readIndex2] = null;
                readIndex2++;
                writeIndex++;
            }
            frontBlocks[writeIndex] = null;
            frontBlockCount -= gapSize;
            backBlock = backBlocks[backBlockCount - 1];
            frontBlock = frontBlocks[frontBlockCount > 0 ? frontBlockCount - 1 : 0];
            // When no front blocks remain, a new empty wrapper in front layout becomes current.
            if (frontBlock == null)
            {
                frontBlocks[0] = frontBlock = new DequeBlockWrapper();
                frontBlock.Block.ResetAsFront();
            }
        }

        /// <summary>
        /// Moves logical blocks frontBlockCount to absoluteBlockIndex out of backBlocks into the
        /// inner end of frontBlocks. Example: with frontBlockCount 2 and absoluteBlockIndex 4,
        /// gapSize is 3, and backBlocks[0..2] become frontBlocks[2..0].
        /// </summary>
        private void ConvertBackToFront(int absoluteBlockIndex)
        {
            int oldFrontBlockCount = this.frontBlockCount;

            int gapSize = absoluteBlockIndex - this.frontBlockCount + 1;
            this.frontBlockCount += gapSize;

            int writeIndex;
            if (this.frontBlockCount > frontBlocksCapacity)
            {
                DequeBlockWrapper[] newBlocks = new DequeBlockWrapper[frontBlocksCapacity = (Math.Max(this.frontBlockCount << 1, frontBlocksCapacity << 1))];
                frontBlocks.CopyTo(newBlocks, gapSize);
                frontBlocks = newBlocks;
            }
            else
            {
                writeIndex = this.frontBlockCount - 1;
                int shiftReadIndex = oldFrontBlockCount - 1;
                // Existing front blocks move up by gapSize, with the highest first, so that the
                // moved blocks can take the low, innermost entries.
                while (shiftReadIndex >= 0)
                {
                    frontBlocks[writeIndex] = frontBlocks[shiftReadIndex];
                    shiftReadIndex--;
                    writeIndex--;
                }
            }
            writeIndex = gapSize - 1;
            int readIndex = 0;
            while (readIndex < gapSize)
            {
                DequeBlockWrapper block = backBlocks[readIndex];
                frontBlocks[writeIndex] = block;
                itemsInFrontBlocks += block.Block.Count;
                if (block.Block.Free != 0)
                {
                    // Repacks the items so that they end at slot 64, the front layout, copying
                    // from the top down so that no item is overwritten before it is read.
                    int writeBlockIndex = DequeBlock.BlockSize - 1;
                    int readBlockIndex = block.Block.End - 1;
                    while (readBlockIndex >= block.Block.Begin)
                    {
                        block.Block.Data[writeBlockIndex] = block.Block.Data[readBlockIndex];
                        readBlockIndex--;
                        writeBlockIndex--;
                    }

                    block.Block.Begin = DequeBlock.BlockSize - block.Block.Count;
                    block.Block.End = DequeBlock.BlockSize;

                    for (DoubleLinkedListNode<IteratorPosition> node = iterators.First; node != null; node = node.Next)
                    {
                        // Slots rise by Free, which matches the repack of a block whose items
                        // started at slot 0.
                        node.Value.OnUpdateInBlockIndex(oldFrontBlockCount + readIndex, block.Block.Free);
                    }
                }
                readIndex++;
                writeIndex--;
            }
            writeIndex = 0;
            int readIndex2 = gapSize;
            // The remaining back blocks move down to start at index 0, and the entries they leave
            // are nulled.
            while (readIndex2 < backBlockCount)
            {
                backBlocks[writeIndex] = backBlocks[readIndex2];
                backBlocks[readIndex2] = null;
                readIndex2++;
                writeIndex++;
            }
            backBlocks[writeIndex] = null;
            this.backBlockCount -= gapSize;
            frontBlock = frontBlocks[this.frontBlockCount - 1];
            backBlock = backBlocks[this.backBlockCount > 0 ? this.backBlockCount - 1 : 0];
            // When no back block is left, a new wrapper, already in back layout, becomes current.
            if (backBlock == null)
            {
                backBlocks[0] = backBlock = new DequeBlockWrapper();
            }
        }
    }
}
