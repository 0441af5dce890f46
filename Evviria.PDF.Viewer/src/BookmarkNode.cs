/*
 * Wraps a native pointer as a tree node: the label is read with Marshal.PtrToStringUni from a
 * pointer obtained through Module1 calls, and Node returns the original pointer unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Text;
using System.Windows.Forms;

class BookmarkNode : TreeNode
{
    unsafe void * node;

    internal unsafe BookmarkNode(void* bsecond)
    {
        node = bsecond;

        void *tnode;
        //Get the outline node title
        int len = (int)Module1.b(node, null, 0);
        tnode = Module1.b((uint)len);

        Module1.b(node, tnode, (uint)len);
        IntPtr atnode = (IntPtr)tnode;
        
        this.Text =Marshal.PtrToStringUni(atnode); 
        Module1.v(tnode);
    }

    internal unsafe void* Node
    {
        get { return node; }
    }
}
