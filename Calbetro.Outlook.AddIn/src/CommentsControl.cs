/*
 * Renders a task's threaded comments into an embedded web browser and routes clicks in that page
 * back to the comments. A RootComment holds the task and the top-level Comment nodes. Each node
 * loads its replies from storage lazily, builds its own HTML fragment and keeps numeric element
 * ids that double as DOM ids and as keys in the control's event map. CommentsControl.Html resets
 * all ids, writes the whole page into a blank document and hooks the document's onclick to an
 * EventProxy. The proxy calls OnEvent, which looks up the clicked element's id and dispatches to
 * expand, contact lookup or the owner's reply, edit and delete callbacks. Later changes rewrite
 * only the affected elements through innerHTML instead of the whole page.
 */
using System.Collections.Generic;
using System;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using MSHTML;
using Calbetro.Outlook.AddIn.Raw;
using SHDocVw;

namespace Calbetro.Outlook.AddIn {
	public class CommentsControl : ICustomControl
	{
		/// <summary>
		/// Hosting browser; GetDocument reads its current Document without a null check, so
		/// DOM-touching methods need it set.
		/// </summary>
		SHDocVw.WebBrowser wb = null;

		RootComment root = null;
		EventProxy eventProxy = null;
		/// <summary>
		/// The document's onclick handler from before Html installed the proxy; Delete puts it
		/// back.
		/// </summary>
		object defaultClickEvent = null;
		Event ccEvent = null;
		/// <summary>
		/// Set by SetModified after an add, edit or delete through the tree and reported by
		/// CheckIfChanged.
		/// </summary>
		bool modified = false;
		/// <summary>
		/// Next number handed out by GetId; it starts at 1 so that 0 can mean "not yet assigned" in
		/// every id field of the comments.
		/// </summary>
		uint currEventId = 1;
		/// <summary>
		/// Maps click ids to the comment that rendered the element; only ids drawn through AddEvent
		/// enter it, plain tag ids from GetId do not.
		/// </summary>
		Dictionary<uint, BaseComment> eventMap = new Dictionary<uint, BaseComment>();

		/// <summary>
		/// Базовый класс - абстракция вложенных комментариев
		/// </summary>
		internal class BaseComment
		{
			//Дочерние комменты
			protected List<BaseComment> childs;
			/// <summary>
			/// Node whose container lists this one; null for the root and after Delete.
			/// </summary>
			protected BaseComment parentComment;
			protected RootComment rootComment;
			/// <summary>
			/// Can be true while childs is still null: a closed comment only probes whether replies
			/// exist and loads them when opened.
			/// </summary>
			protected bool hasChilds;
			/// <summary>
			/// Id of the &lt;ul&gt; holding the children's markup; 0 until rendering assigns it and
			/// again after ResetIds.
			/// </summary>
			protected uint containerId;

			/// <summary>
			/// RootComment passes nulls here and then points rootComment at itself.
			/// </summary>
			internal BaseComment(RootComment rootComment, BaseComment parentComment)
			{
				this.rootComment = rootComment;
				this.parentComment = parentComment;
			}

			/// <summary>
			/// Encodes each UTF-16 code unit as a decimal numeric character reference padded to at
			/// least four digits, e.g. 'A' (65) becomes &amp;#0065;, while a five-digit unit is
			/// written in full; an empty input gives an empty string.
			/// </summary>
			internal static string ToUnicode(string html)
			{
				StringBuilder sb = new StringBuilder();
				foreach (char c in html) {
				    sb.Append(string.Format("&#{0:0000};", (uint)(c)));
				}
				return sb.ToString();
			}


			/// <summary>
			/// Renders every loaded child into the same destination in list order; when childs is
			/// null nothing is produced.
			/// </summary>
			protected void HtmlForChilds(CommentsControl ctrl, object destination, bool update)
			{
				if (childs != null) {
					foreach(BaseComment c in childs) {
						c.Html(ctrl, destination, update);
					}
				}
			}

			/// <summary>
			/// Rebuilds only this node's child list in the live page by rendering the children to a
			/// string and replacing the inner HTML of the element whose id is containerId. Children
			/// keep ids they already own, because Comment.Html assigns ids only where they are 0,
			/// so existing event map entries stay valid and only new children draw new numbers.
			/// Does nothing without a document or when the container is not in the page.
			/// </summary>
			protected void UpdateContainer(CommentsControl ctrl)
			{
				IHTMLDocument2 doc = ctrl.GetDocument();
				if (doc != null) {
					var el = FindElement(doc.all, containerId);
					if (el != null) {
						StringBuilder sb = new StringBuilder();
						HtmlForChilds(ctrl, sb, false);
						el.innerHTML = sb.ToString(0, sb.Length);
					}
				}
			}

			/// <summary>
			/// Creates the list on first use and marks the node as having children.
			/// </summary>
			protected void AddChild(BaseComment comment)
			{				
				if (childs == null) {
					childs = new List<BaseComment>();
				}
				childs.Add(comment);
				hasChilds = true;			
			}

			/// <summary>
			/// Linear scan over all elements comparing the id attribute with the decimal form of
			/// Id; returns the first match, or null.
			/// </summary>
			protected IHTMLElement FindElement(IHTMLElementCollection dome, uint Id)
			{
				string StringId = Convert.ToString(Id);
				foreach(IHTMLElement el in dome) {
					if ((el.id != null) && (el.id == StringId)) {
						return el;
					}
				}
				return null;
			}

			/// <summary>
			/// Opens each stored comment reference once to read its creation time and id, disposing
			/// the reference right after. The new Comment nodes are grouped in a SortedList keyed
			/// by creation time, so children end up oldest first, and nodes with equal times keep
			/// their enumeration order. They are appended to any existing children, hasChilds is
			/// recomputed, and Read runs on every child, so each new node probes or loads its own
			/// replies. The root flag is passed on and controls the IsRoot class.
			/// </summary>
			protected void ReadNode(IEnumerable<OutlookItemRef> comments, bool root)
			{
				if (comments != null) {
					// Example: items created at 10:05, 10:00 and 10:05 give keys 10:00 and 10:05,
					// so the child order is 10:00, then the two 10:05 items as enumerated.
					var commSorted = new SortedList<DateTime, List<BaseComment>>();
					foreach(var c in comments) {
						using(c) {
							var comment = c.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
							DateTime date = comment.GetCreationTime();
							string id = comment.Id;

							if(commSorted.ContainsKey(date) == false) {
								commSorted.Add(date, new List<BaseComment>());
							}
							// The new node reopens the comment by id in its constructor, so it
							// does not rely on the reference disposed at the end of this block.
							commSorted[date].Add(new Comment(null, rootComment, this, id, null, root));
						}
					}

					foreach(var kvp in commSorted) {
						if (childs == null) {
							childs = new List<BaseComment>();
						}
						childs.AddRange( kvp.Value );
					}

					hasChilds = childs != null;

					if (hasChilds) {
						foreach(BaseComment bc in childs) {
							bc.Read();
						}
					}
				}
			}

			/// <summary>
			/// Base nodes own no clickable elements, so every id is unknown here.
			/// </summary>
			internal virtual EventId GetEventType(uint eventId)
			{
				return EventId.UnknownEvent;
			}

			/// <summary>
			/// Recursively tears down the subtree and drops the back links; the node is not usable
			/// afterwards.
			/// </summary>
			internal virtual void Delete()
			{
				if (childs != null) {
					foreach(BaseComment c in childs) {
						c.Delete();
					}
					childs = null;
				}
				parentComment = null;
				rootComment = null;
			}

			/// <summary>
			/// Clears element ids throughout the subtree so a full render numbers everything from
			/// the control's restarted counter.
			/// </summary>
			internal virtual void ResetIds()
			{
				containerId = 0;
				if (childs != null) {
					foreach (BaseComment c in childs) {
						c.ResetIds();
					}
				}
			}

			/// <summary>
			/// Appends an already created comment as the last child and adds only its markup to the
			/// live container, without re-rendering siblings. The control is marked modified even
			/// when no document is available.
			/// </summary>
			internal virtual void AddComment(CommentsControl ctrl, BaseComment comment)
			{
				AddChild(comment);
				ctrl.SetModified();
				IHTMLDocument2 doc = ctrl.GetDocument();
				if (doc != null) {
					var el = FindElement(doc.all, containerId);
					if (el != null) {
						StringBuilder sb = new StringBuilder();
						comment.Html(ctrl, sb, false);
						el.innerHTML += sb.ToString(0, sb.Length);
					}
				}
			}

			/// <summary>
			/// Walks the loaded subtree; Comment overrides clear their own modified flag after
			/// their children.
			/// </summary>
			internal virtual void Write()
			{
				if (childs != null) {
					foreach (BaseComment c in childs) {
						c.Write();
					}
				}
			}

			internal virtual void Html(CommentsControl ctrl, object destination, bool update)
			{
			}

			internal virtual void SwitchOpen(CommentsControl ctrl)
			{
			}

			internal virtual void DeleteComment(CommentsControl ctrl)
			{
			}

			internal virtual void EditComment(CommentsControl ctrl, string comment)
			{

			}

			internal virtual string GetComment()
			{
				return string.Empty;
			}

			internal virtual void Read()
			{

			}

			internal virtual void ViewContactInfo(CommentsControl ctrl)
			{

			}
		}

		/// <summary>
		/// Top of the tree: holds the task the comments belong to, the read-only switch that hides
		/// edit and delete links, and the link captions, encoded once with ToUnicode so every
		/// header can reuse them.
		/// </summary>
		internal class RootComment : BaseComment
		{
			internal Task item = null;
			internal bool readOnly = false;

			internal string unicodeHtmlReferenceReplyTo = ToUnicode(Resources.Texts.HtmlReferenceReplyTo);
			internal string unicodeHtmlReferenceEditMessage = ToUnicode(Resources.Texts.HtmlReferenceEditMessage);
			internal string unicodeHtmlReferenceDeleteMessage = ToUnicode(Resources.Texts.HtmlReferenceDeleteMessage);
			internal string unicodeHtmlCommentMessageEdited = ToUnicode(Resources.Texts.CommentMessageEdited);
			internal string unicodeHtmlCommentMessageDeleted = ToUnicode(Resources.Texts.CommentMessageDeleted);

			/// <summary>
			/// Sets the fields but loads nothing; Read fills the tree.
			/// </summary>
			internal RootComment(Task item, bool readOnly)
				: base(null, null)
			{
				this.item = item;
				this.readOnly = readOnly;
				rootComment = this;
			}

			/// <summary>
			/// Builds everything before the first comment: doctype, page script, style sheet, and
			/// the opening of the main div and the root &lt;ul&gt;, whose id is the root's
			/// containerId. The tree_toggle script runs on clicks inside the main div and only
			/// swaps ExpandOpened and ExpandClosed on the parent of an element with class Expand,
			/// skipping leaves.
			/// </summary>
			private string OpenHtmlScript()
			{
				StringBuilder adds = new StringBuilder();

				adds.Append("<!DOCTYPE html PUBLIC \" -//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\n");
				adds.Append("<!-- saved from url=(0016)http://localhost -->\n");
				adds.Append("<html>\n");
				adds.Append("<head>\n");
				adds.Append("<META HTTP-EQUIV='MSThemeCompatible' CONTENT='Yes'/>\n");
				adds.Append("<script type=\"text/javascript\">\n");

				adds.Append("function tree_toggle(event) {\n");
				adds.Append("event = event || window.event\n");
				adds.Append("var clickedElem = event.target || event.srcElement\n");

				adds.Append("if (!hasClass(clickedElem, 'Expand')) {\n");
				adds.Append("    return\n");
				adds.Append("}\n");

				adds.Append("var node = clickedElem.parentNode\n");
				adds.Append("if (hasClass(node, 'ExpandLeaf')) {\n");
				adds.Append("    return\n");
				adds.Append("}\n");

				adds.Append("var newClass = hasClass(node, 'ExpandOpened') ? 'ExpandClosed' : 'ExpandOpened'\n");
				adds.Append("var re =  /(^|\\s)(ExpandOpened|ExpandClosed)(\\s|$)/\n");
				adds.Append("  node.className = node.className.replace(re, '$1'+newClass+'$3')\n");
				adds.Append("  clickedElem.style.lineHeight = ( newClass == 'ExpandOpened' ? '5px' : '9px' );\n");
				adds.Append("}\n");
				
				adds.Append("function hasClass(elem, className) {\n");
				adds.Append("  return new RegExp(\"(^|\\\\s)\"+className+\"(\\\\s|$)\").test(elem.className)\n");
				adds.Append("}\n");

				adds.Append("</script>\n");

				adds.Append("<style type=\"text/css\">\n");

				adds.Append(".main {margin-right:20px; overflow:hidden}\n");

				adds.Append("span.header a {\n");
				adds.Append("  color: #3366CC;\n");
				adds.Append("}\n");

				adds.Append(".Container {\n");
				adds.Append("  padding: 0;\n");
				adds.Append("  margin: 0;\n");
				adds.Append("}\n");

				adds.Append(".Container li {\n");
				adds.Append("  list-style-type: none;\n");
				adds.Append("  float : left;\n");
				adds.Append("  width : 100%;\n");
				adds.Append("}\n");

				adds.Append(".Node {\n");
				adds.Append("  background-position : top left;\n");
				adds.Append("  background-repeat : repeat-y;\n");
				adds.Append("  margin-left: 20px;\n");
				adds.Append("  margin-top: 8px;\n");
				adds.Append("}\n");

				adds.Append(".IsRoot {\n");
				adds.Append("  margin-left: 18px;\n");
				adds.Append("}\n");

				adds.Append(".Content {\n");
				adds.Append("  margin-left: 18px;\n");
				adds.Append("  padding:5px 5px 5px 8px;\n");
				adds.Append("}\n");

				adds.Append(".Content:hover {\n");
				adds.Append("  background-color: #fffef1;\n");
				adds.Append("}\n");

				adds.Append("* html .Content {\n");
				adds.Append("}\n");

				// The arrow sprite is referenced as a file URI in the directory of the executing
				// assembly, so arrows_big.png has to sit beside the add-in assembly.
				string nodePath = new Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath;
				string directory = System.IO.Path.GetDirectoryName(nodePath);
				string symbolImage = (new Uri(directory + "\\" + "arrows_big.png")).AbsoluteUri;
				

				adds.Append(".Collapse, .Expand, .Collapse:hover, .Expand:hover{\n");
				adds.Append("  background-image: url('" + symbolImage + "');\n");
				adds.Append("  background-repeat: no-repeat;\n");
				adds.Append("}\n");

				// These rules shift the same sprite to show a different region for each arrow
				// state and its hover.
				adds.Append(".Expand {\n");
				adds.Append("  background-position: -15px 0;\n");
				adds.Append("}\n");

				adds.Append(".Collapse {\n");
				adds.Append("  background-position: -5px 0;\n");
				adds.Append("}\n");

				adds.Append(".Expand:hover {\n");
				adds.Append("  background-position: -47px 0;\n");
				adds.Append("}\n");

				adds.Append(".Collapse:hover {\n");
				adds.Append("  background-position: -37px 0;\n");
				adds.Append("}\n");

				adds.Append(".Expand, .Collapse {\n");
				adds.Append("  width: 15px;\n");
				adds.Append("  height: 15px;\n");
				adds.Append("  float: left;\n");
				adds.Append("  text-align : center;\n");
				adds.Append("  font-size: 13px;\n");
				adds.Append("  margin-top: 5px;\n");
				adds.Append("}\n");

				// Closed nodes hide their child list through CSS alone, so changing the class on
				// the <li> is enough to collapse or expand it.
				adds.Append(".ExpandOpened .Container {\n");
				adds.Append("  display: block;\n");
				adds.Append("}\n");

				adds.Append(".ExpandClosed .Container {\n");
				adds.Append("  display: none;\n");
				adds.Append("}\n");

				adds.Append(".ExpandOpened .Expand, .ExpandClosed .Expand {\n");
				adds.Append("  cursor: pointer;\n");
				adds.Append("}\n");

				adds.Append(".ExpandLeaf .Expand {\n");
				adds.Append("  cursor: auto;\n");
				adds.Append("}\n");

				adds.Append(".commenter-name {\n");
				adds.Append("  width : 100%;\n");
				adds.Append("  font-family: verdana;\n");
				adds.Append("  font-size:11px;\n");
				adds.Append("}\n");

				adds.Append(".commenter-name .date{\n");
				adds.Append("    color: #AAAAAA;\n");
				adds.Append("    font-size: 10px;\n");
				adds.Append("}\n");

				adds.Append(".comment-body p{margin:5px 0px}\n");

				adds.Append(".comment-body {\n");
				adds.Append("  width : 100%;\n");
				adds.Append("  font-family: Verdana,Arial,sans-serif !important;\n");
				adds.Append("  font-style: normal;\n");
				adds.Append("  font-size: 14px;\n");
				adds.Append("  font-family: verdana;\n");
				adds.Append("  word-wrap: break-word;\n");
				adds.Append("  padding-top:  0px;\n");
				adds.Append("  padding-left: 0px;\n");
				adds.Append("}\n");

				adds.Append(".reply {\n");
				adds.Append("  padding-left: 20px;\n");
				adds.Append("}\n");

				adds.Append(".edit {\n");
				adds.Append("  padding-left: 5px;\n");
				adds.Append("}\n");

				adds.Append(".delete {\n");
				adds.Append("  padding-left: 5px;\n");
				adds.Append("}\n");

				adds.Append("</style>\n");
				adds.Append("</head>\n");
				adds.Append("<body topmargin=\"0\" leftmargin=\"0\">\n");
				adds.Append("<div class=\"main\" onclick=\"tree_toggle(arguments[0])\">\n");
				adds.Append("  <ul class=\"Container\" id=\"" + Convert.ToString(containerId) + "\">\n");
				return adds.ToString();
			}

			/// <summary>
			/// Closes what OpenHtmlScript opened: the root list, the main div, body and html.
			/// </summary>
			private string CloseHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("  </ul>\n");
				adds.Append("</div>\n");
				adds.Append("</body>\n");
				adds.Append("</html>\n");
				return adds.ToString(0, adds.Length);
			}

			internal override void Delete()
			{
				base.Delete();
				item = null;
			}

			/// <summary>
			/// With update set, rewrites only the root's child list in the live page. Otherwise it
			/// produces the full page into a StringBuilder or writes it straight into an
			/// IHTMLDocument2; any other destination yields nothing.
			/// </summary>
			internal override void Html(CommentsControl ctrl, object destination, bool update)
			{
				if (update) {
					UpdateContainer(ctrl);
					return;
				}

				if (containerId != 0) {
					containerId = ctrl.GetId();
				}

				// Вывод в строковый буфер
				{
					StringBuilder sb = destination as StringBuilder;
					if (sb != null) {
						sb.Append(OpenHtmlScript());
						HtmlForChilds(ctrl, sb, update);
						sb.Append(CloseHtmlScript());
						return;
					}
				}

				// Вывод в html документ
				{
					IHTMLDocument2 fac = destination as IHTMLDocument2;
					if (fac != null) {
						fac.writeln(OpenHtmlScript());
						HtmlForChilds(ctrl, fac, update);
						fac.writeln(CloseHtmlScript());
					}
				}
			}

			/// <summary>
			/// Loads the task's top-level comments; nothing happens when item is null.
			/// </summary>
			internal override void Read()
			{
				if (item != null) {
					ReadNode(item.GetComments(true), true);
				}
			}

			/// <summary>
			/// Works only on a real change of mode. The root container is then re-rendered, so
			/// HeaderHtmlScript adds or drops edit and delete links for every loaded comment.
			/// </summary>
			internal void ReadOnly(bool readOnly, CommentsControl ctrl)
			{
				if (readOnly != this.readOnly) {
					this.readOnly = readOnly;
					Html(ctrl, null, true);
				}
			}
		}

		/// <summary>
		/// One stored comment: it caches text, author, times and edit right, owns the ids of its
		/// rendered elements and loads replies lazily. commentObj is set only for comments created
		/// through this node's constructor. Otherwise each operation fetches the stored comment by
		/// id and disposes that reference in a finally block.
		/// </summary>
		internal class Comment : BaseComment
		{
			protected string id;
			protected ComObject commentObj;
			protected string author;
			protected string authorUnicode;		
			protected DateTime timeCreated;
			protected DateTime timeModified;
			protected string text;
			protected bool canBeEdited;

			/// <summary>
			/// open decides whether Read loads replies eagerly and whether the node renders
			/// expanded; it starts false.
			/// </summary>
			protected bool last;
			protected bool open;
			protected bool root;
			/// <summary>
			/// A deleted comment keeps its node and header but renders an empty body and no reply,
			/// edit or delete links.
			/// </summary>
			protected bool deleted;
			protected bool modified;

			/// <summary>
			/// Ids of DOM elements: body div, header div and &lt;li&gt;. 0 means not yet assigned.
			/// </summary>
			protected uint commentTagId;
			protected uint headerTagId;
			protected uint nodeTagId;

			/// <summary>
			/// Ids of clickable elements, also keys in the control's event map; 0 means the element
			/// is not rendered.
			/// </summary>
			protected uint eventOpenId;
			protected uint eventReplyId;
			protected uint eventEditId;
			protected uint eventDeleteId;
			protected uint eventContactId;


			/// <summary>
			/// With an id, reads an existing stored comment, copies its fields and releases the
			/// reference at once. With a null id, creates a new stored comment under the parent via
			/// CreateComment, keeps it in commentObj and marks the node modified. In that case the
			/// text comes from the argument, not from storage. facade is used only on the creation
			/// path.
			/// </summary>
			internal Comment(Task facade, RootComment rootComment, BaseComment parentComment, string id, string text, bool root)
				: base(rootComment, parentComment)
			{
				if (id != null) {
					using (var comment = rootComment.item.GetComment(id)) {
						Calbetro.Outlook.AddIn.Comment c = comment.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
						this.id = c.Id;
						this.text = c.GetValue();
						using (var author = c.GetAuthor()) {
							this.author = author != null ? author.Value.Name : string.Empty;
						}
						timeCreated = c.GetCreationTime();
						timeModified = c.GetModificationTime();
						canBeEdited = c.IsCreatorRoleEnabled();
					}

					this.root = root;
				}
				else {
					commentObj = CreateComment(facade, parentComment, text);
					Calbetro.Outlook.AddIn.Comment c = commentObj.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);


					this.id = c.Id;
					using (var author = c.GetAuthor()) {
						this.author = author != null ? author.Value.Name : string.Empty;
					}
					this.text = text;
					timeCreated = c.GetCreationTime();
					timeModified = c.GetModificationTime();
					canBeEdited = c.IsCreatorRoleEnabled();
					this.root = root;
					modified = true;
				}
				// Encoded once so the contact link can embed the author name as character
				// references.
				authorUnicode = BaseComment.ToUnicode(this.author);
			}

			/// <summary>
			/// A reply to the root becomes a top-level comment of the task. A reply to a Comment is
			/// created under that comment's stored object, using its held commentObj or a temporary
			/// reference fetched by id, which the finally block disposes. Any other parent type
			/// returns null.
			/// </summary>
			private ComObject CreateComment(ItemEx facade, BaseComment parentComment, string text)
			{
				BaseComment par = parentComment;

				if(par is RootComment) {
					return rootComment.item.CreateComment(facade, text);
				}

				if (par is Comment) {
					Comment cmt = par as Comment;
					ComObject obj = cmt.commentObj;
					if (obj == null) {
						obj = rootComment.item.GetComment(cmt.id);
					}
					try {
						Calbetro.Outlook.AddIn.Comment comment = obj.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
						return comment.CreateComment(facade, text);
					}
					finally {
						if (cmt.commentObj == null) {
							obj.Dispose();
						}
					}
				}
				return null;
			}

			/// <summary>
			/// The link id is the event id. The empty href and the onclick returning false keep the
			/// page from navigating, while the click still bubbles to the document handler.
			/// </summary>
			private string ReplyHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append(" <a id=\"" + Convert.ToString(eventReplyId) + "\" class=\"reply\" href=\"\" onclick=\"return false\">" + rootComment.unicodeHtmlReferenceReplyTo + "</a>");
				return adds.ToString();
			}

			private string EditHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append(" <a id=\"" + Convert.ToString(eventEditId) + "\" class=\"edit\" href=\"\" onclick=\"return false\">" + rootComment.unicodeHtmlReferenceEditMessage + "</a>");
				return adds.ToString();
			}

			private string ContactHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append(" <a id=\"" + Convert.ToString(eventContactId) + "\" href=\"\" onclick=\"return false\">" + authorUnicode + "</a>,  ");
				return adds.ToString();
			}

			private string DeleteHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append(" <a id=\"" + Convert.ToString(eventDeleteId) + "\" class=\"delete\" href=\"\" onclick=\"return false\">" + rootComment.unicodeHtmlReferenceDeleteMessage + "</a>");
				return adds.ToString();
			}

			/// <summary>
			/// Leaf markup: the ExpandLeaf class makes tree_toggle ignore the node, there is no
			/// arrow or nodeTagId, and the body div is left open for CommentsHtmlScript output.
			/// </summary>
			private string LeafOpenHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("<li class=\"Node ExpandLeaf" + (last ? " IsLast" : "") + (root ? " IsRoot" : "") + "\">\n");
				adds.Append("  <div class=\"Content\">\n");
				adds.Append("    <div class=\"commenter-name\" id=\"" + Convert.ToString(headerTagId) + "\">\n");
				adds.Append(HeaderHtmlScript());
				adds.Append("    </div>\n");
				adds.Append("  <div class=\"comment-body\" id =\"" + Convert.ToString(commentTagId) + "\">");
				return adds.ToString();
			}

			private string LeafCloseHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("    </div>\n");
				adds.Append("  </div>\n");
				adds.Append("</li>\n");
				return adds.ToString();
			}


			/// <summary>
			/// Node markup: the &lt;li&gt; carries nodeTagId and the open-state class, and the
			/// arrow div's id is the open event; the body div is left open as in the leaf variant.
			/// </summary>
			private string NodeOpenHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("<li id=\"" + Convert.ToString(nodeTagId) + "\" class=\"Node" + (open ? " ExpandOpened" : " ExpandClosed") + (root ? " IsRoot" : "") + "\">\n");
				adds.Append("  <div id=\"" + Convert.ToString(eventOpenId) + "\" class=\"" + (open ? "Expand" : "Collapse") + "\"> </div>\n");
				adds.Append("  <div class=\"Content\">\n");
				adds.Append("    <div class=\"commenter-name\" id=\"" + Convert.ToString(headerTagId) + "\">\n");
				adds.Append(HeaderHtmlScript());
				adds.Append("    </div>\n");
				adds.Append("  <div class=\"comment-body\" id =\"" + Convert.ToString(commentTagId) + "\">");
				return adds.ToString();
			}

			/// <summary>
			/// Closes the child &lt;ul&gt; opened by BodyHtmlScript and the node's &lt;li&gt;.
			/// </summary>
			private string NodeCloseHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("    \n");
                adds.Append("  </ul>\n");
				adds.Append("</li>\n");
				return adds.ToString();
			}

			/// <summary>
			/// Closes the body and content divs and opens the child list under containerId, the
			/// element that UpdateContainer and AddComment later target.
			/// </summary>
			private string BodyHtmlScript()
			{
				StringBuilder adds = new StringBuilder();
				adds.Append("  </div>\n");
				adds.Append("</div>\n");
				adds.Append("<ul class=\"Container\" id=\"" + Convert.ToString(containerId) + "\">\n");
				return adds.ToString();
			}

			/// <summary>
			/// Each link is written only when its event id is set, so zeroing an id hides that link
			/// on the next header render. Edit also needs the edit right, and both edit and delete
			/// are hidden in read-only mode. timeCreated is formatted with the current culture.
			/// </summary>
			private string HeaderHtmlScript()
			{
				StringBuilder adds = new StringBuilder();

				adds.Append("<span class=\"header\">");
				if(eventContactId != 0) {
					adds.Append(ContactHtmlScript());
				}
				adds.Append("<span class=\"date\">" + timeCreated + "</span>");
				if (eventReplyId != 0) {
					adds.Append(ReplyHtmlScript());
				}
				if (!rootComment.readOnly && canBeEdited && eventEditId != 0) {
					adds.Append(EditHtmlScript());
				}
				if (!rootComment.readOnly && eventDeleteId != 0) {
					adds.Append(DeleteHtmlScript());
				}
				
				adds.Append("</span>");

				return adds.ToString();
			}

			/// <summary>
			/// Removes every span from header to the next trailer, searching again from the start
			/// each time; a header with no trailer truncates from there. Example:
			/// "a&lt;b&gt;x&lt;/b&gt;c" with "&lt;b&gt;" and "&lt;/b&gt;" gives x=1, y=5, Remove(1,
			/// 8), result "ac".
			/// </summary>
			private static string RemoveHtmlTag(string html, string header, string trailer)
			{
				while (true) {
					int x = 0, y = 0;
					x = html.IndexOf(header);
					if (x == -1)
						break;
					y = html.IndexOf(trailer, x + header.Length);
					if (y != -1) {
						html = html.Remove(x, y - x + trailer.Length);
					}
					else {
						html = html.Remove(x);
						break;
					}
					x = y + trailer.Length;
				}
				return html;
			}

			/// <summary>
			/// Turns the stored text into HTML for the body div. The text is assigned to the Body
			/// of a new Outlook post item, and that item's HTML body text goes through the add-in's
			/// HTML-to-text helper, a trim of leading and trailing CR and LF, and the text-to-HTML
			/// helper. Deleted comments get an empty string.
			/// </summary>
			private string CommentsHtmlScript()
			{
				string htmlCommentText = "";

				if (!deleted) {
					Microsoft.Office.Interop.Outlook.PostItem msg = Globals.ThisAddIn.Application.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olPostItem);
					msg.Body = text;

					htmlCommentText = msg.HTMLBody.GetBodyHtmlText();
					htmlCommentText = htmlCommentText.ConvertHtmlToPlainText();
					htmlCommentText = htmlCommentText.TrimStart(new char[] { '\r', '\n' });
					htmlCommentText = htmlCommentText.TrimEnd(new char[] { '\r', '\n' });
					htmlCommentText = htmlCommentText.ConvertPlainTextToHtml();
				}

				return htmlCommentText;
			}

			/// <summary>
			/// A full render first assigns any missing ids from the control's shared counter, so
			/// event and tag ids never collide. For example, after a reset the first leaf gets
			/// reply 1, edit 2, delete 3, contact 4, body 5 and header 6. Deleted comments skip the
			/// reply, edit and delete ids. Nodes with hasChilds false render as leaves; the others
			/// render as expandable nodes with their own container followed by any loaded children.
			/// </summary>
			internal override void Html(CommentsControl ctrl, object destination, bool update)
			{
				if (update) {
					UpdateContainer(ctrl);
					return;
				}

				bool isLeaf = !hasChilds;
				
				if (!deleted) {
					if (eventReplyId == 0) {
						eventReplyId = ctrl.AddEvent(this);
					}
					if (eventEditId == 0) {
						eventEditId = ctrl.AddEvent(this);
					}
					if (eventDeleteId == 0) {
						eventDeleteId = ctrl.AddEvent(this);
					}
				}
				if (eventContactId == 0) {
					eventContactId = ctrl.AddEvent(this);
				}
				if (commentTagId == 0) {
					commentTagId = ctrl.GetId();
				}
				if (headerTagId == 0) {
					headerTagId = ctrl.GetId();
				}

				if (isLeaf) {
					StringBuilder sb = destination as StringBuilder;
					if (sb != null) {
						sb.Append(LeafOpenHtmlScript());
						sb.Append(CommentsHtmlScript());
						sb.Append(LeafCloseHtmlScript());
						return;
					}
					
					IHTMLDocument2 rb = destination as IHTMLDocument2;
					if (rb != null) {
						rb.writeln(LeafOpenHtmlScript());
						rb.writeln(CommentsHtmlScript());
						rb.writeln(LeafCloseHtmlScript());
						return;
					}
				}
				else {
					if (eventOpenId == 0) {
						eventOpenId = ctrl.AddEvent(this);
					}
					if (containerId == 0) {
						containerId = ctrl.GetId();
					}
					if (nodeTagId == 0) {
						nodeTagId = ctrl.GetId();
					}

					// Вывод в строковый буфер
					{
						StringBuilder sb = destination as StringBuilder;
						if (sb != null) {
							sb.Append(NodeOpenHtmlScript());
							sb.Append(CommentsHtmlScript());
							sb.Append(BodyHtmlScript());
							HtmlForChilds(ctrl, sb, update);
							sb.Append(NodeCloseHtmlScript());
							return;
						}
					}

					// Вывод в html документ
					{
						IHTMLDocument2 rb = destination as IHTMLDocument2;
						if (rb != null) {
							rb.writeln(NodeOpenHtmlScript());
							rb.writeln(CommentsHtmlScript());
							rb.writeln(BodyHtmlScript());
							HtmlForChilds(ctrl, rb, update);
							rb.writeln(NodeCloseHtmlScript());
						}
					}
				}
			}

			/// <summary>
			/// Flips open and sets the arrow and &lt;li&gt; class names straight from it, so the
			/// final state follows the flag even if the page script changed them during the same
			/// click. On the first opening of a node whose replies were only probed, the replies
			/// are read from storage and this node's container is re-rendered to show them.
			/// </summary>
			internal override void SwitchOpen(CommentsControl ctrl)
			{
				open = !open;
				IHTMLDocument2 doc = ctrl.GetDocument();

				if ((doc != null) && (eventOpenId != 0)) {
					var el = FindElement(doc.all, eventOpenId);
					if (el != null) {
						el.className = open ? "Expand" : "Collapse";
					}

					el = FindElement(doc.all, nodeTagId);
					if (el != null) {
						el.className = "Node" + (open ? " ExpandOpened" : " ExpandClosed") + (root ? " IsRoot" : "");
					}
				}

				if (open && ((childs == null))) {
					ComObject o = this.commentObj;
					if (o == null) {
						o = rootComment.item.GetComment(id);
					}
					try {
						Calbetro.Outlook.AddIn.Comment comment = o.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
						ReadNode(comment.GetComments(false), false);
					}
					finally {
						if (this.commentObj == null) {
							o.Dispose();
						}
					}
					Html(ctrl, null, true);
				}
			}

			/// <summary>
			/// Opens the comment's underlying item and resolves the author name to an SMTP address
			/// through the item's owner. It then shows the matching contact's inspector or, failing
			/// that, the Exchange user's details; if neither exists nothing is shown.
			/// </summary>
			internal override void ViewContactInfo(CommentsControl ctrl)
			{
				ComObject o = this.commentObj;
				if (o == null) {
					o = rootComment.item.GetComment(id);
				}
				try {
					ItemEx msg = ((object)o).Open(false, null);
					using (var addr = msg.Owner.ResolveSmtpAddress(author)) {
						var cont = addr.Value.GetContact();
						if (cont != null) {
							cont.GetInspector.Activate();
						}
						else {
							var user = addr.Value.GetExchangeUser();
							if( user != null) {
								user.Details();
							}
						}
					}
				}
				finally {
					if (this.commentObj == null) {
						o.Dispose();
					}
				}
			}

			/// <summary>
			/// The new comment was already stored under this comment by its constructor. With
			/// replies loaded, it is simply appended. If replies exist but were never loaded, they
			/// are read now and the new comment is removed from that list by id, since storage
			/// already returns it and it is added once below. The node is then opened and the
			/// parent's container is re-rendered, because this comment may switch from leaf to
			/// expandable markup.
			/// </summary>
			internal override void AddComment(CommentsControl ctrl, BaseComment comment)
			{
				if (childs != null && childs.Count > 0) {
					base.AddComment(ctrl, comment);
					return;
				}

				if (childs == null && hasChilds) {
					ComObject o = this.commentObj;
					if (o == null) {
						o = rootComment.item.GetComment(id);
					}
					try {
						Calbetro.Outlook.AddIn.Comment stored = o.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
						ReadNode(stored.GetComments(false), false);
					}
					finally {
						if (this.commentObj == null) {
							o.Dispose();
						}
					}
					Comment added = comment as Comment;
					if (childs != null && added != null) {
						childs.RemoveAll(c => c is Comment && ((Comment)c).id == added.id);
					}
				}

				open = true;
				if (parentComment != null) {
					AddChild(comment);
					ctrl.SetModified();
					parentComment.Html(ctrl, null, true);
				}
			}

			/// <summary>
			/// Soft delete: the node stays in the tree, the stored value becomes an empty string
			/// and the modification time is read back. In the page the body is emptied and the
			/// header redrawn after zeroing the reply, edit and delete ids, which drops those
			/// links. Their old map entries no longer match in GetEventType.
			/// </summary>
			internal override void DeleteComment(CommentsControl ctrl)
			{
				deleted = true;
				modified = true;
				ctrl.SetModified();
				
				ComObject o = this.commentObj;
				if (o == null) {
					o = rootComment.item.GetComment(id);
				}
				try {
					Calbetro.Outlook.AddIn.Comment comment = o.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
					comment.SetValue("");
					timeModified = comment.GetModificationTime();
				}
				finally {
					if (this.commentObj == null) {
						o.Dispose();
					}
				}
				IHTMLDocument2 doc = ctrl.GetDocument();
				if (doc != null) {
					var el = FindElement(doc.all, commentTagId);
					if (el != null) {
						el.innerHTML = CommentsHtmlScript();
					}
					el = FindElement(doc.all, headerTagId);
					if (el != null) {
						StringBuilder sb = new StringBuilder();
						eventReplyId = 0;
						eventEditId = 0;
						eventDeleteId = 0;
						sb.Append(HeaderHtmlScript());
						el.innerHTML = sb.ToString(0, sb.Length);
					}
				}
			}

			/// <summary>
			/// Stores and redraws only when the body element is in the page and the text actually
			/// differs; without a document or element nothing is stored either. Only the body div
			/// is rewritten, and the header keeps the creation time.
			/// </summary>
			internal override void EditComment(CommentsControl ctrl, string text)
			{
				MSHTML.IHTMLDocument2 doc = ctrl.GetDocument();
				if (doc != null) {
					var el = FindElement(doc.all, commentTagId);
					if ((el != null) && (this.text != text)) {
						StringBuilder sb = new StringBuilder();
						

						this.text = text;
						ComObject o = this.commentObj;
						if (o == null) {
							o = rootComment.item.GetComment(id);
						}
						try {
							Calbetro.Outlook.AddIn.Comment comment = o.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);

							comment.SetValue(text);
							timeModified = comment.GetModificationTime();
						}
						finally {
							if (this.commentObj == null) {
								o.Dispose();
							}
						}
						ctrl.SetModified();
						modified = true;

						sb.Append(CommentsHtmlScript());
						el.innerHTML = sb.ToString();
					}
				}
			}

			internal override string GetComment()
			{
				return text;
			}

			/// <summary>
			/// Compares against each of this comment's event ids; a zeroed id never matches a
			/// looked-up id, since the counter never hands out 0.
			/// </summary>
			internal override EventId GetEventType(uint eventId)
			{
				if (eventId == eventOpenId) return EventId.OpenEvent;
				if (eventId == eventReplyId) return EventId.ReplyToEvent;
				if (eventId == eventEditId) return EventId.EditEvent;
				if (eventId == eventDeleteId) return EventId.DeleteEvent;
				if (eventId == eventContactId) return EventId.ContactInfoEvent;
				return base.GetEventType(eventId);
			}

			/// <summary>
			/// Open nodes load their replies now. Closed ones only check whether a first reply
			/// exists to set hasChilds, disposing that reference, so the arrow can be drawn without
			/// loading the subtree.
			/// </summary>
			internal override void Read()
			{
				{
					ComObject o = this.commentObj;
					if (o == null) {
						o = rootComment.item.GetComment(id);
					}
					try {
						Calbetro.Outlook.AddIn.Comment comment = o.Value.Open<Calbetro.Outlook.AddIn.Comment>(false);
						IEnumerable<OutlookItemRef> comments = comment.GetComments(false);
						// Предварительное чтение комментов
						if (open) {
							ReadNode(comments, false);
						}
						else {
							using(var c = comments.FirstOrDefault()) {
								hasChilds = (c != null);
							}
						}
					}
					finally {
						if (this.commentObj == null) {
							o.Dispose();
						}
					}
				}
				base.Read();
			}

			/// <summary>
			/// Clears the per-comment flag after the children; the stored data was already changed
			/// through CreateComment or SetValue.
			/// </summary>
			internal override void Write()
			{
				base.Write();
				modified = false;
			}

			/// <summary>
			/// Also releases the stored comment this node created, if any.
			/// </summary>
			internal override void Delete()
			{
				base.Delete();
				if (commentObj != null) {
					commentObj.Dispose();
					commentObj = null;
				}
			}

			/// <summary>
			/// Clears every tag and event id so the next full render reassigns them;
			/// ClearAllEventId clears the map itself.
			/// </summary>
			internal override void ResetIds()
			{
				base.ResetIds();
				commentTagId = 0;
				headerTagId = 0;
				nodeTagId = 0;
				eventOpenId = 0;
				eventReplyId = 0;
				eventEditId = 0;
				eventDeleteId = 0;
				eventContactId = 0;
			}
		}

		/// <summary>
		/// Builds the root for the task but loads and shows nothing; Read and then Html populate
		/// and display the tree.
		/// </summary>
		internal CommentsControl(SHDocVw.WebBrowser wb, Event ccEvent, Task item, bool readOnly)
		{
			root = new RootComment(item, readOnly);
			eventMap = new Dictionary<uint, BaseComment>();
			this.wb = wb;
			eventProxy = new EventProxy(this);
			this.ccEvent = ccEvent;
		}

		/// <summary>
		/// The task argument is not used; the root reads the task given at construction.
		/// </summary>
		internal override void Read(Task task)
		{
			root.Read();
		}

		internal override void Write(Task task)
		{
			root.Write();
		}

		internal override bool CheckIfChanged(Task task)
		{
			return modified;
		}

		internal override bool Update(Task item, string propName)
		{
			return false;
		}

		internal override void Enable(bool enable) { }

		internal override void Visible(bool visible) { }

		/// <summary>
		/// Tears down in order: callbacks and event map, then the comment tree, then the document's
		/// previous click handler is restored and the proxy is detached from the control. wb must
		/// still be set when this runs.
		/// </summary>
		internal override void Delete()
		{
			ccEvent = null;
			eventMap.Clear();
			root.Delete();

			IHTMLDocument2 doc = (IHTMLDocument2)(wb.Document);
			if (doc != null) {
				doc.onclick = defaultClickEvent;
				doc = null;
			}

			if (eventProxy != null) {
				eventProxy.Delete();
				eventProxy = null;
			}
			wb = null;
		}

		internal void ReadOnly(bool readOnly)
		{
			root.ReadOnly(readOnly, this);
		}

		/// <summary>
		/// Goes together with ResetIds before a full render; restarting at 1 with old entries left
		/// in place would make AddEvent's Dictionary.Add throw on a duplicate key.
		/// </summary>
		internal void ClearAllEventId()
		{
			eventMap.Clear();
			currEventId = 1;
		}

		/// <summary>
		/// Draws the next id from the shared counter and registers the comment as its click target.
		/// </summary>
		internal uint AddEvent(BaseComment comment)
		{
			uint Id = GetId();
			if (eventMap != null) {
				eventMap.Add(Id, comment);
			}
			return Id;
		}

		/// <summary>
		/// Post-increment: returns the current value and then advances, so the first call after
		/// ClearAllEventId returns 1.
		/// </summary>
		internal uint GetId()
		{
			return currEventId++;
		}

		/// <summary>
		/// Adds a top-level comment through the root, which appends its markup to the root
		/// container if a page is loaded.
		/// </summary>
		internal void AddComment(BaseComment comment)
		{
			root.AddComment(this, comment);	
		}

		/// <summary>
		/// Full redraw, run synchronously while re-entering the message loop. It navigates to
		/// about:blank, pumps until the browser is idle and complete, and resets counter, map and
		/// ids. It then renders the whole page to a string and writes it into the document. After
		/// pumping until the body exists, it installs a new EventProxy as the click handler and
		/// remembers the prior handler for Delete.
		/// </summary>
		internal void Html()
		{
			if (wb != null) {
				object o = System.Reflection.Missing.Value;
				wb.Navigate("about:blank", ref o, ref o, ref o, ref o);
				while (wb.Busy || wb.ReadyState != tagREADYSTATE.READYSTATE_COMPLETE) {
					System.Windows.Forms.Application.DoEvents();
				}

				IHTMLDocument2 doc = (IHTMLDocument2)(wb.Document);

				ClearAllEventId();
				root.ResetIds();
				if (doc != null) {
					StringBuilder sb = new StringBuilder();
					if (sb != null) {
						root.Html(this, sb, false);
						string str = sb.ToString(0, sb.Length);
						doc.writeln(str);
					}
					else {
						root.Html(this, doc, false);
					}
					while (doc.body == null) {
						System.Windows.Forms.Application.DoEvents();
					}

					eventProxy = new EventProxy(this);
					defaultClickEvent = doc.onclick;
					doc.onclick = eventProxy;
				}

			}
		}

		internal RootComment GetRootComment()
		{
			return root;
		}

		/// <summary>
		/// Returns the browser's current document; wb must not be null.
		/// </summary>
		internal IHTMLDocument2 GetDocument()
		{
			IHTMLDocument2 doc = wb.Document;
			return doc;
		}


		internal void SetModified()
		{
			modified = true;
		}

		/// <summary>
		/// Returns 0 once the browser has been released.
		/// </summary>
		internal int GetHwnd()
		{
			if (wb != null) {
				return wb.HWND;
			}
			return 0;
		}

		// Функция вызывится в случае когда нажата клавиша мышки в Html документе
		// ----------------------------------------------------------------------
		internal void OnEvent()
		{
			// For clicks, parses the source element's id as a number and looks it up in the event
			// map. Expanding continues to OnClick afterwards, while reply, edit, delete and
			// contact clicks return without it. Clicks on elements without an id, on unmapped ids
			// or with an unknown kind also reach OnClick.
			IHTMLDocument2 doc = (IHTMLDocument2)(wb.Document);
			if (doc != null) {
				IHTMLWindow2 win = doc.parentWindow;
				if (win != null) {
					if (win.@event.type == "click") {
						string sValue = win.@event.srcElement.id;
						if ((sValue != null) && (sValue != "")) {
							// Ids written into the page by this control are the decimal numbers
							// produced by GetId.
							uint Id = (uint)Convert.ToInt32(sValue);
							BaseComment comment = null;
							if (eventMap.TryGetValue(Id, out comment)) {
								switch (comment.GetEventType(Id)) {
									case EventId.OpenEvent:
										comment.SwitchOpen(this);
										break;
									case EventId.ReplyToEvent:
										if (ccEvent != null) {
											ccEvent.OnReplyComment(comment);
										}
										return;
									case EventId.EditEvent:
										if (ccEvent != null) {
											ccEvent.OnEditComment(comment);
										}
										return;
									case EventId.DeleteEvent:
										if (ccEvent != null) {
											ccEvent.OnDeleteComment(comment);
										}
										return;
									case EventId.ContactInfoEvent:
										comment.ViewContactInfo(this);
										return;
								}
							}
						}
					}
					if (ccEvent != null) {
						ccEvent.OnClick();
					}
				}
			}
		}

		/// <summary>
		/// COM-visible object assigned to document.onclick; each click reaches the owning control
		/// through its default method.
		/// </summary>
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDispatch)]
		[System.Runtime.InteropServices.ComVisible(true)]
		public class EventProxy
		{
			CommentsControl ctrl = null;

			internal EventProxy(CommentsControl ctrl)
			{
				this.ctrl = ctrl;
			}

			/// <summary>
			/// Cuts the link back to the control during teardown.
			/// </summary>
			internal void Delete()
			{
				ctrl = null;
			}

			//Put a special DispId attribute on the DispatchDefault method to tell the
			//MSHTML engine that this is the default method. When a user clicks on an element,
			//the MSHTML will invoke this method through COM.
			//Note that ONLY parameterless methods can be specified as default method.
			[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.DispIdAttribute(0)]
			public void DispatchDefault()
			{
				ctrl.OnEvent();
			}
		}

		/// <summary>
		/// Callbacks to the control's owner: reply, edit and delete clicks hand over the clicked
		/// comment, and other clicks go to OnClick.
		/// </summary>
		internal interface Event
		{
			void OnEditComment(BaseComment comment);
			void OnReplyComment(BaseComment comment);
			void OnDeleteComment(BaseComment comment);
			void OnClick();
		}

		/// <summary>
		/// UnknownEvent is 0 and is what BaseComment returns for every id; OnEvent's switch has no
		/// case for it.
		/// </summary>
		internal enum EventId
		{
			UnknownEvent = 0,
			OpenEvent,
			ReplyToEvent,
			EditEvent,
			DeleteEvent,
			ContactInfoEvent
		}
	}

}
