// Swagger 界面汉化：页面渲染完成后加载本脚本，把界面上的英文标签替换为中文
(function () {
    var words = {
        "Parameters": "参数",
        "Name": "名称",
        "Located in": "位置",
        "Type": "类型",
        "Required": "必填",
        "Description": "说明",
        "Response": "响应",
        "OK": "成功",
        "Yes": "是",
        "No": "否",
        "query": "查询字符串",
        "path": "路径",
        "body": "请求体"
    };
    var walker = document.createTreeWalker(document.body, NodeFilter.SHOW_TEXT, null, false);
    var node;
    while ((node = walker.nextNode())) {
        var text = node.nodeValue.trim();
        if (words.hasOwnProperty(text)) {
            node.nodeValue = node.nodeValue.replace(text, words[text]);
        }
    }
})();
