/*
 * Row type for the three HXZGYH00156 arrays; every field is a string written as a child element of
 * the same name, and null fields are omitted.
 */
namespace eTax.Data.Protocol.Register
{
	public class YhCjycyzrybndqygzsjVO
	{
		public string cjycyzryqygzsjuuid;

		public string djxh;

		public string nd;

		public string lyrxm;

		public string sfzjhm;

		public string sfzjlxDm;

		public string jycyzbh;

		public string lxDm;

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
