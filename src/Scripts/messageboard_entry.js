// Script of the 連絡事項 entry page: the page object boardEntry, whose handlers the view's markup calls.
var boardEntry = {
    // The note's read flag (既読), as the read_check checkbox last reported it. The box starts unticked.
    readFlg: false,

    // onclick of read_check: keeps the box's checked state as the read flag.
    checkgReadFlg: function (checked) {
        boardEntry.readFlg = checked;
    }
};
