/*
 * An author row: its AuthorId key and a name.
 */
namespace Innovation.Model
{
	public class Author
	{
		public int AuthorId { get; set; }
		public string Name { get; set; }
	}
}
