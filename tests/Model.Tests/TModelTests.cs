/*
 * Checks, for each model type, that its all-arguments constructor stores every argument in the
 * matching property. Each Fact builds one instance and reads every property back with
 * Assert.Equal. The tests share no state and can run in any order.
 */
using Xunit;

namespace Model.Tests
{
	// 每个模型：用带全部参数的构造器建立，各值互不相同，逐一从各自属性读回
	public class TModelTests
	{
		[Fact]
		public void article_每个值回到自己的属性()
		{
			// The trailing ints 4 to 7 all differ from each other and from Id 1. If the
			// constructor swapped isShow, isTop, states or Hits, one assert below would fail.
			var a = new article(1, "标题", 2, "thumb.jpg", 3, "2013-06-19", "来源", "摘要", "正文", 4, 5, 6, 7);
			Assert.Equal(1, a.Id);
			Assert.Equal("标题", a.articleTitle);
			Assert.Equal(2, a.articleCategoryId);
			Assert.Equal("thumb.jpg", a.articleThumbnails);
			Assert.Equal(3, a.articleAuthorId);
			Assert.Equal("2013-06-19", a.createTime);
			Assert.Equal("来源", a.articleFrom);
			Assert.Equal("摘要", a.articleSummary);
			Assert.Equal("正文", a.articleText);
			Assert.Equal(4, a.isShow);
			Assert.Equal(5, a.isTop);
			Assert.Equal(6, a.states);
			Assert.Equal(7, a.Hits);
		}

		[Fact]
		public void articleCategory_每个值回到自己的属性()
		{
			// BZ takes the string "1", not a number, so this check compares strings.
			var c = new articleCategory(1, "分栏标题", "分栏名称", "news", "1", "关键字", "描述");
			Assert.Equal(1, c.Id);
			Assert.Equal("分栏标题", c.categoryTitle);
			Assert.Equal("分栏名称", c.categoryName);
			Assert.Equal("news", c.categoryEname);
			Assert.Equal("1", c.BZ);
			Assert.Equal("关键字", c.categoryKeyowrds);
			Assert.Equal("描述", c.categoryDesption);
		}

		[Fact]
		public void comments_每个值回到自己的属性()
		{
			// The ints 1 to 4 go to Id, commentType, commentAId and commentShow, and each is
			// distinct, so a swap between any two of them shows up.
			var c = new comments(1, 2, 3, "127.0.0.1", "来源", "内容", "2013-06-19", 4);
			Assert.Equal(1, c.Id);
			Assert.Equal(2, c.commentType);
			Assert.Equal(3, c.commentAId);
			Assert.Equal("127.0.0.1", c.commentIP);
			Assert.Equal("来源", c.commentFrom);
			Assert.Equal("内容", c.commentText);
			Assert.Equal("2013-06-19", c.commentTime);
			Assert.Equal(4, c.commentShow);
		}

		[Fact]
		public void flink_每个值回到自己的属性()
		{
			var f = new flink(1, "链接名字", "http://example.com");
			Assert.Equal(1, f.Id);
			Assert.Equal("链接名字", f.linkTitle);
			Assert.Equal("http://example.com", f.linkUrl);
		}

		[Fact]
		public void follow_每个值回到自己的属性()
		{
			// The follow lists are plain strings such as "3,4". The test only checks that they
			// come back unchanged, not how they are split.
			var f = new follow(1, 2, "3,4", "5,6");
			Assert.Equal(1, f.Id);
			Assert.Equal(2, f.userId);
			Assert.Equal("3,4", f.myFollow);
			Assert.Equal("5,6", f.followMe);
		}

		[Fact]
		public void infoPage_每个值回到自己的属性()
		{
			var p = new infoPage(1, "关于我们", "about.aspx", "内容");
			Assert.Equal(1, p.Id);
			Assert.Equal("关于我们", p.PageName);
			Assert.Equal("about.aspx", p.PageUrl);
			Assert.Equal("内容", p.PageContent);
		}

		[Fact]
		public void siteInfo_每个值回到自己的属性()
		{
			var s = new siteInfo(1, "K-Blog", "网站标题", "http://example.com", "关键字", "描述", "版权");
			Assert.Equal(1, s.Id);
			Assert.Equal("K-Blog", s.siteName);
			Assert.Equal("网站标题", s.siteTitle);
			Assert.Equal("http://example.com", s.siteUrl);
			Assert.Equal("关键字", s.siteKeywords);
			Assert.Equal("描述", s.siteDesption);
			Assert.Equal("版权", s.siteCopyRight);
		}

		[Fact]
		public void siteNav_每个值回到自己的属性()
		{
			var n = new siteNav(1, "首页", "index.aspx", 2);
			Assert.Equal(1, n.Id);
			Assert.Equal("首页", n.navText);
			Assert.Equal("index.aspx", n.navUrl);
			Assert.Equal(2, n.navSequence);
		}

		[Fact]
		public void userInfo_每个值回到自己的属性()
		{
			// Id, userSex and userType get 1, 2 and 3, and every string argument differs, so any
			// crossed pair of arguments fails an assert.
			var u = new userInfo(1, "用户名", "a@example.com", "10001", "tx.jpg", "1990-01-01", 2, "签名", "openid", "密码", 3);
			Assert.Equal(1, u.Id);
			Assert.Equal("用户名", u.userName);
			Assert.Equal("a@example.com", u.userMail);
			Assert.Equal("10001", u.userQQ);
			Assert.Equal("tx.jpg", u.userTX);
			Assert.Equal("1990-01-01", u.userBrithday);
			Assert.Equal(2, u.userSex);
			Assert.Equal("签名", u.userQM);
			Assert.Equal("openid", u.userOpenId);
			Assert.Equal("密码", u.userPassword);
			Assert.Equal(3, u.userType);
		}

		[Fact]
		public void userType_每个值回到自己的属性()
		{
			// This userType is the two-field type with Id and TypeName, not the userType int on
			// userInfo.
			var t = new userType(1, "管理员");
			Assert.Equal(1, t.Id);
			Assert.Equal("管理员", t.TypeName);
		}
	}
}
