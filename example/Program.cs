/*
 * Builds one category, one article and one comment in memory, links them by Id, and prints their
 * fields to the console.
 */
using System;
using Model;

// 示例：像数据层那样建立一个分栏、其中一篇资讯和对它的一条评论，再打印出来
var category = new articleCategory(1, "技术", "技术文章", "tech", "1", "C#,ASP.NET", "技术类文章");

// 空构造器，再逐个属性赋值
var post = new article();
post.Id = 10;
post.articleTitle = "第一篇博文";
// The article stores its category's Id (1 here), just as the comment below stores the article's Id
// (10).
post.articleCategoryId = category.Id;
post.articleAuthorId = 1;
post.createTime = "2013-06-19";
post.articleSummary = "K-Blog 上线了";
post.isShow = 1;
post.states = 1;

// Positional order is Id, commentType, commentAId, IP, source, text, time, commentShow.
var comment = new comments(100, 1, post.Id, "127.0.0.1", "网页", "恭喜！", "2013-06-19 12:00", 1);

Console.WriteLine($"分栏 {category.Id}: {category.categoryName} ({category.categoryEname}), 关键字 {category.categoryKeyowrds}");
// isTop is never assigned above, so this prints whatever value the empty constructor leaves.
Console.WriteLine($"资讯 {post.Id}: {post.articleTitle}, 分栏 {post.articleCategoryId}, 作者 {post.articleAuthorId}, {post.createTime}, 显示 {post.isShow}, 置顶 {post.isTop}");
Console.WriteLine($"  摘要: {post.articleSummary}");
Console.WriteLine($"评论 {comment.Id} 于资讯 {comment.commentAId}: {comment.commentText} ({comment.commentIP}, {comment.commentTime})");
