/// <summary>
/// Keeps one PageTextSearcher per page in an array indexed by page number, along with a queue of
/// load order and a list of pinned pages that are kept loaded. Trim evicts the oldest unpinned
/// pages. Unpin removes a pin while holding a lock on the cache. Disposal disposes and clears every
/// loaded page.
/// </summary>
internal class PageCache : System.IDisposable {
    private PageTextSearcher[] pages;
    private ViewerState state;
    private RenderWorker worker;
    private int capacity;
    private int currentPage;
    private System.Diagnostics.Process currentProcess;
    private System.Collections.Generic.Queue<int> loadOrder;
    private System.Collections.Generic.List<int> pinned;
    internal bool IsLoaded(int pageIndex) {
        return pages[pageIndex] != null;
    }
    internal void Unpin(int pageIndex) {
        System.Threading.Monitor.Enter((object)this);
        if (this.pinned.Contains(pageIndex)) {
            this.pinned.Remove(pageIndex);
        }
        System.Threading.Monitor.Exit((object)this);
    }
    private void ReleasePages() {
        for (int index = 0; index < pages.Length; index++) {
            if (pages[index] != null) {
                System.IDisposable page = pages[index];
                page.Dispose();
                pages[index] = null;
            }
        }
    }
    private void Trim() {
        int count = 0;
        // Trimming runs only while more entries are queued than pinned, and each call dequeues at
        // most 10. Pinned entries go back to the tail, unpinned loaded pages are disposed, and
        // entries whose slot is already empty are dropped. Example: queue 3,5,7 with 5 pinned
        // disposes 3, requeues 5, disposes 7, then stops with the queue holding only 5.
        if (this.loadOrder.Count > this.pinned.Count) {
            while (count < 10) {
                int index = this.loadOrder.Dequeue();
                if (pages[index] != null) {
                    if (this.pinned.Contains(index)) {
                        this.loadOrder.Enqueue(index);
                    } else {
                        PageTextSearcher page = pages[index];
                        // The slot is cleared before disposal, so IsLoaded reports false for the
                        // page at once.
                        pages[index] = null;
                        if (page != null) {
                            ((System.IDisposable)page).Dispose();
                        }
                    }
                }
                count = count + 1;
                if (this.loadOrder.Count <= this.pinned.Count) {
                    break;
                }
            }
        }
    }
    protected virtual void Dispose5(bool disposing) {
        this.ReleasePages();
    }
    public void Dispose() {
        this.Dispose5(true);
        System.GC.SuppressFinalize((object)this);
    }
}
