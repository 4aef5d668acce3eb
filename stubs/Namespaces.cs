// Replacement of the platform (not the platform itself): namespaces that src/ imports.
// Files import them whether or not they use a type from them; an empty declaration satisfies the using.
namespace Kingdee.BOS { }
namespace Kingdee.BOS.Util { }
namespace Kingdee.BOS.Orm { }
namespace Kingdee.BOS.Orm.DataEntity { }
namespace Kingdee.BOS.Core { }
