/*
 * Pairs a result array with a count passed in separately, so Count need not equal Data.Length.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class SearchResult
    {
        public SearchResult(Array _data, int _count)
        {
            Data = _data;
            Count = _count;
        }
        public Array Data { get; set; }
        public int Count { get; set; }
    }
}
