/*
 * Plain data holders, one class per kind of record: articles, article categories, comments, links,
 * follows, information pages, site settings, navigation entries, users and user types. Each class
 * keeps private backing fields and exposes them through get/set properties that pass values
 * through unchanged, with no checks. Each class also has an empty constructor and a constructor
 * that takes every value in field order. No class holds a reference to another; records relate
 * only through int ids such as articleCategoryId or commentAId. Times are held as strings and
 * flags as ints, so any parsing or range checks fall to the code that fills these objects.
 */
namespace Model
{
	/// <summary>
	/// One news item. Built with the empty constructor, every int property reads 0 and every string
	/// reads null until a caller sets it, because the properties only forward to the fields.
	/// </summary>
	public class article
	{
		#region 字段处理模块
		/// <summary>
		/// Backing field for Id; it stays 0 until assigned, so a fresh article cannot be told apart
		/// from one whose stored id really is 0.
		/// </summary>
		private int _Id;
		private string _articleTitle;
		private int _articleCategoryId;
		private string _articleThumbnails;
		private int _articleAuthorId;
		/// <summary>
		/// Creation time is kept as text, not as DateTime, and is returned exactly as written.
		/// Sorting on it is plain string order, so "9" comes after "10" unless whoever writes the
		/// value pads it to a fixed width.
		/// </summary>
		private string _createTime;
		private string _articleFrom;
		private string _articleSummary;
		private string _articleText;
		/// <summary>
		/// isShow and isTop are separate ints. Any int is accepted, so a value of 2 is stored as
		/// given, and a pairing such as isShow 0 with isTop 1 is allowed.
		/// </summary>
		private int _isShow;
		private int _isTop;
		/// <summary>
		/// States is held apart from isShow, so an article can have states 1 with isShow 0, or the
		/// reverse; nothing here makes one depend on the other.
		/// </summary>
		private int _states;
		/// <summary>
		/// Hit counter as a plain int. Nothing in this class increments it. Under the default
		/// unchecked context, adding 1 to int.MaxValue wraps to int.MinValue.
		/// </summary>
		private int _Hits;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 资讯标题
        /// </summary>
        public string articleTitle
        {
             get{ return _articleTitle;  }
             set{ _articleTitle = value;  }
        }        /// <summary>
        /// 资讯分类ID
        /// </summary>
        public int articleCategoryId
        {
             get{ return _articleCategoryId;  }
             set{ _articleCategoryId = value;  }
        }        /// <summary>
        /// 资讯缩略图
        /// </summary>
        public string articleThumbnails
        {
             get{ return _articleThumbnails;  }
             set{ _articleThumbnails = value;  }
        }        /// <summary>
        /// 资讯作者
        /// </summary>
        public int articleAuthorId
        {
             get{ return _articleAuthorId;  }
             set{ _articleAuthorId = value;  }
        }        /// <summary>
        /// 资讯创建时间
        /// </summary>
        public string createTime
        {
             get{ return _createTime;  }
             set{ _createTime = value;  }
        }        /// <summary>
        /// 资讯来源
        /// </summary>
        public string articleFrom
        {
             get{ return _articleFrom;  }
             set{ _articleFrom = value;  }
        }        /// <summary>
        /// 资讯摘要
        /// </summary>
        public string articleSummary
        {
             get{ return _articleSummary;  }
             set{ _articleSummary = value;  }
        }        /// <summary>
        /// 资讯正文
        /// </summary>
        public string articleText
        {
             get{ return _articleText;  }
             set{ _articleText = value;  }
        }        /// <summary>
        /// 是否前台显示，1为显示,0为隐藏
        /// </summary>
        public int isShow
        {
             get{ return _isShow;  }
             set{ _isShow = value;  }
        }        /// <summary>
        /// 是否置顶，1为置顶,0为不置顶
        /// </summary>
        public int isTop
        {
             get{ return _isTop;  }
             set{ _isTop = value;  }
        }        /// <summary>
        /// 资讯状态,1为可用，0为不可用
        /// </summary>
        public int states
        {
             get{ return _states;  }
             set{ _states = value;  }
        }        /// <summary>
        /// 访问量
        /// </summary>
        public int Hits
        {
             get{ return _Hits;  }
             set{ _Hits = value;  }
        }
		#region 构造器
		/// <summary>
		/// Lets callers create an empty article and set properties one at a time, for example
		/// through an object initializer.
		/// </summary>
		public article(){}
		/// <summary>
		/// Parameters follow the field declaration order and are assigned through the properties.
		/// isShowVal, isTopVal, statesVal and HitsVal are all int, so passing two of them in
		/// swapped order compiles and silently stores the wrong flags.
		/// </summary>
		public article( int IdVal, string articleTitleVal, int articleCategoryIdVal, string articleThumbnailsVal, int articleAuthorIdVal, string createTimeVal, string articleFromVal, string articleSummaryVal, string articleTextVal, int isShowVal, int isTopVal, int statesVal, int HitsVal)
		{
			Id = IdVal; 
			articleTitle = articleTitleVal;
			articleCategoryId = articleCategoryIdVal;
			articleThumbnails = articleThumbnailsVal;
			articleAuthorId = articleAuthorIdVal;
			createTime = createTimeVal;
			articleFrom = articleFromVal;
			articleSummary = articleSummaryVal;
			articleText = articleTextVal;
			isShow = isShowVal; 
			isTop = isTopVal; 
			states = statesVal; 
			Hits = HitsVal; 
		}
		#endregion
	}

	///<summary>
	///资讯分栏表
	///</summary>
	public class articleCategory
	{
		#region 字段处理模块
		/// <summary>
		/// No object reference links a category to its articles; the only tie is this int matching
		/// an article's articleCategoryId.
		/// </summary>
		private int _Id;
		private string _categoryTitle;
		private string _categoryName;
		private string _categoryEname;
		/// <summary>
		/// Although its comment gives 1 and 0 as values, BZ is a string. Callers must compare text
		/// such as "1", and a value like " 1" with a leading space will not equal "1".
		/// </summary>
		private string _BZ;
		private string _categoryKeyowrds;
		private string _categoryDesption;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 资讯分栏标题
        /// </summary>
        public string categoryTitle
        {
             get{ return _categoryTitle;  }
             set{ _categoryTitle = value;  }
        }        /// <summary>
        /// 资讯分栏名称
        /// </summary>
        public string categoryName
        {
             get{ return _categoryName;  }
             set{ _categoryName = value;  }
        }        /// <summary>
        /// 资讯分栏英文名称
        /// </summary>
        public string categoryEname
        {
             get{ return _categoryEname;  }
             set{ _categoryEname = value;  }
        }        /// <summary>
        /// 是否隐藏，1为显示，0为隐藏
        /// </summary>
        public string BZ
        {
             get{ return _BZ;  }
             set{ _BZ = value;  }
        }        /// <summary>
        /// 资讯分栏关键字
        /// </summary>
        public string categoryKeyowrds
        {
             get{ return _categoryKeyowrds;  }
             set{ _categoryKeyowrds = value;  }
        }        /// <summary>
        /// 资讯分栏描述
        /// </summary>
        public string categoryDesption
        {
             get{ return _categoryDesption;  }
             set{ _categoryDesption = value;  }
        }
		#region 构造器
		public articleCategory(){}
		/// <summary>
		/// Arguments are assigned in declaration order. Five of them are strings, so swapping
		/// categoryNameVal and categoryEnameVal compiles and stores the two names in each other's
		/// places.
		/// </summary>
		public articleCategory( int IdVal, string categoryTitleVal, string categoryNameVal, string categoryEnameVal, string BZVal, string categoryKeyowrdsVal, string categoryDesptionVal)
		{
			Id = IdVal; 
			categoryTitle = categoryTitleVal;
			categoryName = categoryNameVal;
			categoryEname = categoryEnameVal;
			BZ = BZVal;
			categoryKeyowrds = categoryKeyowrdsVal;
			categoryDesption = categoryDesptionVal;
		}
		#endregion
	}

	///<summary>
	/// 评论表
	///</summary>
	public class comments
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the comment record itself, distinct from commentAId, which points at the thing
		/// being commented on.
		/// </summary>
		private int _Id;
		/// <summary>
		/// commentType and commentAId are read together. By the property comment, type 1 means an
		/// article comment, so commentAId is then an article id. Nothing here limits commentType to
		/// known values.
		/// </summary>
		private int _commentType;
		private int _commentAId;
		private string _commentIP;
		private string _commentFrom;
		private string _commentText;
		/// <summary>
		/// Posting time is held as free text, like article.createTime, so ordering comments by time
		/// is string ordering of whatever format was written.
		/// </summary>
		private string _commentTime;
		/// <summary>
		/// Visibility flag as an int. A comment built with the empty constructor starts at 0 here.
		/// </summary>
		private int _commentShow;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 评论类型，1为文章评论
        /// </summary>
        public int commentType
        {
             get{ return _commentType;  }
             set{ _commentType = value;  }
        }        /// <summary>
        /// 评论文章Id
        /// </summary>
        public int commentAId
        {
             get{ return _commentAId;  }
             set{ _commentAId = value;  }
        }        /// <summary>
        /// 发布IP
        /// </summary>
        public string commentIP
        {
             get{ return _commentIP;  }
             set{ _commentIP = value;  }
        }        /// <summary>
        /// 发布来源
        /// </summary>
        public string commentFrom
        {
             get{ return _commentFrom;  }
             set{ _commentFrom = value;  }
        }        /// <summary>
        /// 发布内容
        /// </summary>
        public string commentText
        {
             get{ return _commentText;  }
             set{ _commentText = value;  }
        }        /// <summary>
        /// 发布时间
        /// </summary>
        public string commentTime
        {
             get{ return _commentTime;  }
             set{ _commentTime = value;  }
        }        /// <summary>
        /// 是否显示
        /// </summary>
        public int commentShow
        {
             get{ return _commentShow;  }
             set{ _commentShow = value;  }
        }
		#region 构造器
		public comments(){}
		/// <summary>
		/// All arguments are stored as given. commentTypeVal, commentAIdVal and commentShowVal are
		/// all int, so their order in the call must match this signature exactly.
		/// </summary>
		public comments( int IdVal, int commentTypeVal, int commentAIdVal, string commentIPVal, string commentFromVal, string commentTextVal, string commentTimeVal, int commentShowVal)
		{
			Id = IdVal; 
			commentType = commentTypeVal;
			commentAId = commentAIdVal;
			commentIP = commentIPVal;
			commentFrom = commentFromVal;
			commentText = commentTextVal;
			commentTime = commentTimeVal;
			commentShow = commentShowVal; 
		}
		#endregion
	}

	///<summary>
	/// 友情连接
	///</summary>
	public class flink
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the link entry; the empty constructor leaves it at 0.
		/// </summary>
		private int _Id;
		private string _linkTitle;
		/// <summary>
		/// The link address is stored as plain text with no format check; an empty or relative
		/// string is kept as is.
		/// </summary>
		private string _linkUrl;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 友情链接名字
        /// </summary>
        public string linkTitle
        {
             get{ return _linkTitle;  }
             set{ _linkTitle = value;  }
        }        /// <summary>
        /// 友情链接地址
        /// </summary>
        public string linkUrl
        {
             get{ return _linkUrl;  }
             set{ _linkUrl = value;  }
        }
		#region 构造器
		public flink(){}
		public flink( int IdVal, string linkTitleVal, string linkUrlVal)
		{
			Id = IdVal; 
			linkTitle = linkTitleVal;
			linkUrl = linkUrlVal;
		}
		#endregion
	}

	///<summary>
	/// 用户关注表
	///</summary>
	public class follow
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the follow row itself, separate from userId, which names the user the row belongs
		/// to.
		/// </summary>
		private int _Id;
		private int _userId;
		/// <summary>
		/// myFollow and followMe are single strings rather than collections. How several users are
		/// packed into one value is decided by the code that writes them; this class only stores
		/// the text.
		/// </summary>
		private string _myFollow;
		private string _followMe;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 记录ID
        /// </summary>
        public int userId
        {
             get{ return _userId;  }
             set{ _userId = value;  }
        }        /// <summary>
        /// 用户关注
        /// </summary>
        public string myFollow
        {
             get{ return _myFollow;  }
             set{ _myFollow = value;  }
        }        /// <summary>
        /// 关注我的
        /// </summary>
        public string followMe
        {
             get{ return _followMe;  }
             set{ _followMe = value;  }
        }
		#region 构造器
		public follow(){}
		public follow( int IdVal, int userIdVal, string myFollowVal, string followMeVal)
		{
			Id = IdVal; 
			userId = userIdVal; 
			myFollow = myFollowVal;
			followMe = followMeVal;
		}
		#endregion
	}

	///<summary>
	///信息页面
	///</summary>
	public class infoPage
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the information page; the empty constructor leaves it at 0.
		/// </summary>
		private int _Id;
		private string _PageName;
		/// <summary>
		/// PageUrl is free text. Nothing here checks it against PageName or makes it unique, so two
		/// pages may carry the same URL.
		/// </summary>
		private string _PageUrl;
		private string _PageContent;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 信息页名称
        /// </summary>
        public string PageName
        {
             get{ return _PageName;  }
             set{ _PageName = value;  }
        }        /// <summary>
        /// 信息页链接
        /// </summary>
        public string PageUrl
        {
             get{ return _PageUrl;  }
             set{ _PageUrl = value;  }
        }        /// <summary>
        /// 内容
        /// </summary>
        public string PageContent
        {
             get{ return _PageContent;  }
             set{ _PageContent = value;  }
        }
		#region 构造器
		public infoPage(){}
		public infoPage( int IdVal, string PageNameVal, string PageUrlVal, string PageContentVal)
		{
			Id = IdVal; 
			PageName = PageNameVal;
			PageUrl = PageUrlVal;
			PageContent = PageContentVal;
		}
		#endregion
	}

	///<summary>
	///网站信息
	///</summary>
	public class siteInfo
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the site settings record. Nothing in this class limits how many such records
		/// exist.
		/// </summary>
		private int _Id;
		private string _siteName;
		private string _siteTitle;
		/// <summary>
		/// siteUrl, siteKeywords and siteDesption are stored exactly as passed; keywords are one
		/// string, not a parsed list.
		/// </summary>
		private string _siteUrl;
		private string _siteKeywords;
		private string _siteDesption;
		private string _siteCopyRight;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 网站名称
        /// </summary>
        public string siteName
        {
             get{ return _siteName;  }
             set{ _siteName = value;  }
        }        /// <summary>
        /// 网站标题
        /// </summary>
        public string siteTitle
        {
             get{ return _siteTitle;  }
             set{ _siteTitle = value;  }
        }        /// <summary>
        /// 网址
        /// </summary>
        public string siteUrl
        {
             get{ return _siteUrl;  }
             set{ _siteUrl = value;  }
        }        /// <summary>
        /// 关键字
        /// </summary>
        public string siteKeywords
        {
             get{ return _siteKeywords;  }
             set{ _siteKeywords = value;  }
        }        /// <summary>
        /// 描述
        /// </summary>
        public string siteDesption
        {
             get{ return _siteDesption;  }
             set{ _siteDesption = value;  }
        }        /// <summary>
        /// 版权
        /// </summary>
        public string siteCopyRight
        {
             get{ return _siteCopyRight;  }
             set{ _siteCopyRight = value;  }
        }
		#region 构造器
		public siteInfo(){}
		/// <summary>
		/// All seven arguments after IdVal are strings, so the compiler cannot catch two of them
		/// passed in swapped order; they must follow this signature.
		/// </summary>
		public siteInfo( int IdVal, string siteNameVal, string siteTitleVal, string siteUrlVal, string siteKeywordsVal, string siteDesptionVal, string siteCopyRightVal)
		{
			Id = IdVal; 
			siteName = siteNameVal;
			siteTitle = siteTitleVal;
			siteUrl = siteUrlVal;
			siteKeywords = siteKeywordsVal;
			siteDesption = siteDesptionVal;
			siteCopyRight = siteCopyRightVal;
		}
		#endregion
	}

	///<summary>
	/// 网站导航
	///</summary>
	public class siteNav
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the navigation entry, separate from navSequence, which sets its order.
		/// </summary>
		private int _Id;
		private string _navText;
		private string _navUrl;
		/// <summary>
		/// Sort key for navigation entries. Nothing here sorts entries or prevents two from sharing
		/// the same number, so the order of ties depends on whoever reads them.
		/// </summary>
		private int _navSequence;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 导航栏文字
        /// </summary>
        public string navText
        {
             get{ return _navText;  }
             set{ _navText = value;  }
        }        /// <summary>
        /// 导航地址
        /// </summary>
        public string navUrl
        {
             get{ return _navUrl;  }
             set{ _navUrl = value;  }
        }        /// <summary>
        /// 排序号
        /// </summary>
        public int navSequence
        {
             get{ return _navSequence;  }
             set{ _navSequence = value;  }
        }
		#region 构造器
		public siteNav(){}
		/// <summary>
		/// navTextVal and navUrlVal are both strings and must be passed in this order.
		/// </summary>
		public siteNav( int IdVal, string navTextVal, string navUrlVal, int navSequenceVal)
		{
			Id = IdVal; 
			navText = navTextVal;
			navUrl = navUrlVal;
			navSequence = navSequenceVal; 
		}
		#endregion
	}

	/////<summary>
	///用户信息模型
	/////</summary>
	public class userInfo
	{
		#region 字段处理模块
		/// <summary>
		/// Id of the user, 0 until assigned.
		/// </summary>
		private int _Id;
		private string _userName;
		private string _userMail;
		private string _userQQ;
		private string _userTX;
		/// <summary>
		/// Birth date is kept as text, so no date parsing or validation happens when it is set.
		/// </summary>
		private string _userBrithday;
		/// <summary>
		/// userSex is an int with no meaning fixed here; any int, including 0 from the empty
		/// constructor, is accepted.
		/// </summary>
		private int _userSex;
		private string _userQM;
		private string _userOpenId;
		private string _userPassword;
		/// <summary>
		/// Holds an int that lines up by name with the Id of the userType class below. It is a
		/// plain number, not a reference to a userType object.
		/// </summary>
		private int _userType;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 用户名
        /// </summary>
        public string userName
        {
             get{ return _userName;  }
             set{ _userName = value;  }
        }        /// <summary>
        /// 电子邮件
        /// </summary>
        public string userMail
        {
             get{ return _userMail;  }
             set{ _userMail = value;  }
        }        /// <summary>
        /// QQ
        /// </summary>
        public string userQQ
        {
             get{ return _userQQ;  }
             set{ _userQQ = value;  }
        }        /// <summary>
        /// 头像URL
        /// </summary>
        public string userTX
        {
             get{ return _userTX;  }
             set{ _userTX = value;  }
        }        /// <summary>
        /// 出生日期
        /// </summary>
        public string userBrithday
        {
             get{ return _userBrithday;  }
             set{ _userBrithday = value;  }
        }        /// <summary>
        /// 性别
        /// </summary>
        public int userSex
        {
             get{ return _userSex;  }
             set{ _userSex = value;  }
        }        /// <summary>
        /// 签名
        /// </summary>
        public string userQM
        {
             get{ return _userQM;  }
             set{ _userQM = value;  }
        }        /// <summary>
        /// 第三方OpenId
        /// </summary>
        public string userOpenId
        {
             get{ return _userOpenId;  }
             set{ _userOpenId = value;  }
        }        /// <summary>
        /// 用户密码
        /// </summary>
        public string userPassword
        {
             get{ return _userPassword;  }
             set{ _userPassword = value;  }
        }        /// <summary>
        /// 用户权限
        /// </summary>
        public int userType
        {
             get{ return _userType;  }
             set{ _userType = value;  }
        }
		#region 构造器
		public userInfo(){}
		/// <summary>
		/// Eleven positional arguments; several neighbouring ones are strings, such as userQQVal
		/// and userTXVal, so argument order must match this signature exactly.
		/// </summary>
		public userInfo( int IdVal, string userNameVal, string userMailVal, string userQQVal, string userTXVal, string userBrithdayVal, int userSexVal, string userQMVal, string userOpenIdVal, string userPasswordVal, int userTypeVal)
		{
			Id = IdVal; 
			userName = userNameVal;
			userMail = userMailVal;
			userQQ = userQQVal;
			userTX = userTXVal;
			userBrithday = userBrithdayVal;
			userSex = userSexVal; 
			userQM = userQMVal;
			userOpenId = userOpenIdVal;
			userPassword = userPasswordVal;
			// The property and the class in this namespace share the name userType. Writing
			// this.userType makes it plain to a reader that the property on this instance receives
			// the value.
			this.userType = userTypeVal; 
		}
		#endregion
	}

	///<summary>
	/// 用户类型
	///</summary>
	public class userType
	{
		#region 字段处理模块
		/// <summary>
		/// Id of a user type, the number that userInfo.userType carries.
		/// </summary>
		private int _Id;
		private string _TypeName;
		#endregion
        public int Id
        {
             get{ return _Id;  }
             set{ _Id = value;  }
        }        /// <summary>
        /// 权限类型
        /// </summary>
        public string TypeName
        {
             get{ return _TypeName;  }
             set{ _TypeName = value;  }
        }
		#region 构造器
		public userType(){}
		/// <summary>
		/// Stores the id and its name as given; nothing checks that the id or TypeName is unique.
		/// </summary>
		public userType( int IdVal, string TypeNameVal)
		{
			Id = IdVal; 
			TypeName = TypeNameVal;
		}
		#endregion
	}
}
