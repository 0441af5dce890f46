/*
 * Row type for the HXZGYH00157 arrays; it shares many field names with YhCjycyzrybndqygzsjVO, and
 * every field is a string written under its own name.
 */
namespace eTax.Data.Protocol.Register
{
	public class YhZzjyrysbbndqygzsjVO
	{
		public string zzjyqygzsjuuid;

		public string djxh;

		public string nd;

		public string zzjytysbxm;

		public string snhsgtcxyzbh;

		public string zbqygzsj;

		public string lrrDm;

		public string lrrq;

		public string xgrq;

		public string xgrDm;

		public string sjgsdq;

		public string zfbz1;

		public string zfrDm;

		public string zfrq;

		public string xh;
	}
}
